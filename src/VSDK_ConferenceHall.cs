/*
 * A zone component that holds a visitor blocker object, three 2D gallery slots and one 3D podium
 * slot.
 */
using UnityEngine;

namespace DorleRo
{
    public class VSDK_ConferenceHall : VSDK_ZoneBase
    {
        public GameObject ConferenseHallSceneVisitorBlocker;
        public VSDK_Galery2D GalerySlot1;
        public VSDK_Galery2D GalerySlot2;
        public VSDK_Galery2D GalerySlot3;
        public VSDK_Galery3D PodiumSlot;
    }
}
