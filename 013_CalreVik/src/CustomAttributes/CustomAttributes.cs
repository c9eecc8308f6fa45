using System;
using UnityEngine;

namespace CalreVik.CustomAttributes
{
    /// <summary>
    /// Change label form enum.
    /// default label is field name.
    /// </summary>
    public class EnumLabelAttribute : PropertyAttribute
    {
        /// <summary>
        /// label
        /// </summary>
        public string label { get; set; }

        /// <summary>
        /// get label form const value
        /// </summary>
        /// <param name="label">label</param>
        public EnumLabelAttribute(string label) => this.label = label;
    }

    /// <summary>
    /// checkbox in field
    /// </summary>
    public sealed class EnumMaskAttribute : PropertyAttribute
    {
    }

    /// <summary>
    /// Change field label.
    /// default label is field name.
    /// </summary>
    public class LabelAttribute : PropertyAttribute
    {
        /// <summary>
        /// label
        /// </summary>
        public string label { get; set; }

        /// <summary>
        /// get label form const value
        /// </summary>
        /// <param name="label">label</param>
        public LabelAttribute(string label) => this.label = label;
    }

    /// <summary>
    /// Array label。
    /// </summary>
    public class NamedArrayAttribute : PropertyAttribute
    {
        /// <summary>
        /// Array label array。
        /// </summary>
        public string[] names { get; set; }

        /// <summary>
        /// get label form enum type
        /// </summary>
        /// <param name="enumType">enum Types</param>
        public NamedArrayAttribute(Type enumType) => this.names = Enum.GetNames(enumType);

        /// <summary>
        /// label form array
        /// </summary>
        /// <param name="names">label array</param>
        public NamedArrayAttribute(params string[] names) => this.names = names;
    }

    /// <summary>
    /// Change field label.
    /// default label is field name.
    /// </summary>
    public class NamedAttribute : PropertyAttribute
    {
        /// <summary>
        /// label
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// get label form const value
        /// </summary>
        /// <param name="name">label</param>
        public NamedAttribute(string name) => this.name = name;
    }

    /// <summary>
    /// Set readonly
    /// </summary>
    public sealed class NotEditableAttribute : PropertyAttribute
    {
    }

    /// <summary>
    /// Set readonly in playing
    /// </summary>
    public sealed class NotEditableInPlayingAttribute : PropertyAttribute
    {
    }

    /// <summary>
    /// Set readonly in stoping
    /// </summary>
    public sealed class NotEditableInStopingAttribute : PropertyAttribute
    {
    }

    /// <summary>
    /// FolderPath
    /// </summary>
    public class PathAttribute : PropertyAttribute
    {
    }
}
