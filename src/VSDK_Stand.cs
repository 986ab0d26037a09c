/*
 * A zone with three groups of mesh renderers, logo and mark images, its own galleries and podiums,
 * and a set of interior types that each carry their own galleries and podiums.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DorleRo
{
    public class VSDK_Stand : VSDK_ZoneBase
    {
        public MeshRenderer[] Color1Renderer;
        public MeshRenderer[] Color2Renderer;
        public MeshRenderer[] Color3Renderer;

        public Image Logo;
        public Image Mark;

        public VSDK_Galery2D[] Galeries;
        public VSDK_Galery3D[] Podiums;

        public VSDK_InteriorType[] SupportedInteriorTypes;
    }
}
