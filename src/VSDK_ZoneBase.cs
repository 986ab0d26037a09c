/*
 * An abstract base for zones that Unity requires to have a Collider. It also defines the
 * serializable interior type data that stands use.
 */
using UnityEngine;

namespace DorleRo
{
    /// <summary>
    /// Adding a subclass to a GameObject without a Collider makes Unity attach a Collider along
    /// with it.
    /// </summary>
    [RequireComponent(typeof(Collider))]
    public abstract class VSDK_ZoneBase : MonoBehaviour
    {
        public Transform EnterPoint;
        public bool IsIntranceZone;
        /// <summary>
        /// New zones start with the Default sound mode rather than NONE.
        /// </summary>
        public ZoneSoundType ZoneSoundType = ZoneSoundType.Default;
    }

    [System.Serializable]
    public class VSDK_InteriorType
    {
        public string TypeName;
        public GameObject TypeObjectsRoot;
        public VSDK_Galery2D[] Galeries;
        public VSDK_Galery3D[] Podiums;
    }
}
