/*
 * Component that holds an array of GameObjects set as ConflictObjects.
 */
using UnityEngine;

namespace DorleRo
{
    public class VSDK_GlobalScreen : MonoBehaviour
    {
        public GameObject[] ConflictObjects;
    }
}
