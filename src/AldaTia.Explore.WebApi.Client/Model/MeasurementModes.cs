using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AldaTia.Explore.WebApi.Client.Model
{
    /// <summary>
    /// Defines MeasurementModes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MeasurementModes
    {
        /// <summary>
        /// Enum Line for value: Line
        /// </summary>
        [EnumMember(Value = "Line")]
        Line = 1,

        /// <summary>
        /// Enum GuideLine for value: GuideLine
        /// </summary>
        [EnumMember(Value = "GuideLine")]
        GuideLine = 2,

        /// <summary>
        /// Enum GuidePolyline for value: GuidePolyline
        /// </summary>
        [EnumMember(Value = "GuidePolyline")]
        GuidePolyline = 3,

        /// <summary>
        /// Enum GuideAngle for value: GuideAngle
        /// </summary>
        [EnumMember(Value = "GuideAngle")]
        GuideAngle = 4,

        /// <summary>
        /// Enum GuideLength for value: GuideLength
        /// </summary>
        [EnumMember(Value = "GuideLength")]
        GuideLength = 5,

        /// <summary>
        /// Enum GuidePolygon for value: GuidePolygon
        /// </summary>
        [EnumMember(Value = "GuidePolygon")]
        GuidePolygon = 6,

        /// <summary>
        /// Enum Cloud for value: Cloud
        /// </summary>
        [EnumMember(Value = "Cloud")]
        Cloud = 7,

        /// <summary>
        /// Enum Text for value: Text
        /// </summary>
        [EnumMember(Value = "Text")]
        Text = 8,

        /// <summary>
        /// Enum Rectangle for value: Rectangle
        /// </summary>
        [EnumMember(Value = "Rectangle")]
        Rectangle = 9,

        /// <summary>
        /// Enum Arrow for value: Arrow
        /// </summary>
        [EnumMember(Value = "Arrow")]
        Arrow = 10,

        /// <summary>
        /// Enum Ellipse for value: Ellipse
        /// </summary>
        [EnumMember(Value = "Ellipse")]
        Ellipse = 11,

        /// <summary>
        /// Enum Diameter for value: Diameter
        /// </summary>
        [EnumMember(Value = "Diameter")]
        Diameter = 12,

        /// <summary>
        /// Enum Point for value: Point
        /// </summary>
        [EnumMember(Value = "Point")]
        Point = 13,

        /// <summary>
        /// Enum BoundingBox for value: BoundingBox
        /// </summary>
        [EnumMember(Value = "BoundingBox")]
        BoundingBox = 14,

        /// <summary>
        /// Enum Angle for value: Angle
        /// </summary>
        [EnumMember(Value = "Angle")]
        Angle = 15,

        /// <summary>
        /// Enum Radius for value: Radius
        /// </summary>
        [EnumMember(Value = "Radius")]
        Radius = 16,

        /// <summary>
        /// Enum SelectionArea for value: SelectionArea
        /// </summary>
        [EnumMember(Value = "SelectionArea")]
        SelectionArea = 17,

        /// <summary>
        /// Enum PolygonArea for value: PolygonArea
        /// </summary>
        [EnumMember(Value = "PolygonArea")]
        PolygonArea = 18,

        /// <summary>
        /// Enum AutomaticLength for value: AutomaticLength
        /// </summary>
        [EnumMember(Value = "AutomaticLength")]
        AutomaticLength = 19
    }
}
