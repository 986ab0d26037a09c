/*
 * Component giving a voice area a name, a description and a parent zone.
 */
using UnityEngine;

namespace DorleRo
{
    public class VSDK_VoiceZone : MonoBehaviour
    {
        public string ZoneName;
        public string ZoneDescription;
        public VSDK_ZoneBase ParentZone;
    }
}
