/*
 * Component that gathers a location's respawn and stand transforms, seats, interest points and
 * global screens. The screens are nested three levels deep: holders keyed by a position type name,
 * then slots, then the screens in each slot.
 */
using System.Collections.Generic;
using UnityEngine;

namespace DorleRo
{
    public class VSDK_Location : MonoBehaviour
    {
        /// <summary>
        /// Because the value is a compile-time constant, SDK_Version always returns 1.
        /// </summary>
        [HideInInspector, SerializeField] private const int _sdkVersion = 1;
        public int SDK_Version => _sdkVersion;

        /// <summary>
        /// Each list starts empty rather than null on a newly added component.
        /// </summary>
        public List<Transform> RespawnPoints = new List<Transform>();
        public List<VSDK_GlobalScreensHolder> GlobalScreens = new List<VSDK_GlobalScreensHolder>();
        public List<Transform> StandPoints = new List<Transform>();
        public List<VSDK_Seat> Seats = new List<VSDK_Seat>();
        public List<VSDK_InterestPoint> InterestPoints = new List<VSDK_InterestPoint>();
    }

    [System.Serializable]
    public class VSDK_GlobalScreensHolder
    {
        public string PositionTypeName;
        public List<VSDK_GlobalScreensSlot> Slots = new List<VSDK_GlobalScreensSlot>();
    }

    [System.Serializable]
    public class VSDK_GlobalScreensSlot
    {
        public List<VSDK_GlobalScreen> Screens = new List<VSDK_GlobalScreen>();
    }
}
