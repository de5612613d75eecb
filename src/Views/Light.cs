/*
 * Holds one light's settings as plain get/set properties, with no validation, defaults or change
 * notification.
 */
using System.Runtime.CompilerServices;
using System.Windows.Media.Media3D;
using System.Windows.Media;
using System.Windows;

namespace SimCityPak.Views
{
    public class Light
    {
        public int Index { get; set; }
        public uint LightId { get; set; }
        public uint LightType { get; set; }
        /// <summary>
        /// Matrix3D is a struct, so reading or assigning this property copies the whole matrix;
        /// changing the copy does not change the stored transform.
        /// </summary>
        public Matrix3D LightTransform { get; set; }
        /// <summary>
        /// Color here is the WPF media color type.
        /// </summary>
        public Color LightColor { get; set; }
        public float LightOuterRadius { get; set; }
        public float LightInnerRadius { get; set; }
        public float LightDiffuseLevel { get; set; }
        public string LightDebugName { get; set; }
        public float LightSpecLevels { get; set; }
        public float LightLength { get; set; }
        public uint LightCullDistance { get; set; }
        public float LightFalloffStart { get; set; }
        public bool IsVolumetric { get; set; }
        public float LightVolStrength { get; set; }
    }
}
