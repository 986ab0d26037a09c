/*
 * Enum listing the sound modes that a zone can select.
 */
namespace DorleRo
{
    public enum ZoneSoundType
    {
        NONE,
        Default,
        Force_3D,
        Force_2D,

    }
}
