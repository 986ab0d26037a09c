/*
 * Serializable data that names a point with one guide transform and any number of visitor
 * transforms.
 */
using UnityEngine;

namespace DorleRo
{
    [System.Serializable]
    public class VSDK_InterestPoint
    {
        public string Name;
        public Transform GuidePoint;
        public Transform[] VisitorsPoints;
    }
}
