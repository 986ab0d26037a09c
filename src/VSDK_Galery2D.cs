/*
 * An empty component, so zones can reference objects by this type.
 */
using UnityEngine;

namespace DorleRo
{
    public class VSDK_Galery2D : MonoBehaviour
    {

    }
}
