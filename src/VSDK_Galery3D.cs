/*
 * Component holding a scale flag and multiplier, a size and a UI transform.
 */
using UnityEngine;

namespace DorleRo
{
    public class VSDK_Galery3D : MonoBehaviour
    {
        public bool CustomDefaultScale;
        public float DefaultScaleMultiplayer;
        public Vector3 Size;
        public Transform GaleryUI;

    }
}
