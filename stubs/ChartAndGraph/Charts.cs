// Stand-ins for the Graph And Chart library (GraphAndChart.dll) as wrappers: the chart base
// classes whose virtual members the game's chart wrappers override, and the library types those
// wrappers pass, return or hold. The base members do nothing of their own: every chart the game
// uses overrides them and calls the native ones.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ChartAndGraph
{
    public partial class AnyChart : MonoBehaviour
    {
        static AnyChart() => Il2CppClassPointerStore<AnyChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "AnyChart");
        public AnyChart(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Every base member here returns a fixed zero, false or null, or does nothing, and never
        /// reaches native code. A wrapper generated by Il2CppInterop instead calls the native
        /// method for each one. So a chart wrapper that leaves a member without an override gets
        /// the fixed value in this stub.
        /// </summary>
        public virtual float TotalDepthLink => 0;
        public virtual float TotalHeightLink => 0;
        public virtual float TotalWidthLink => 0;
        public virtual bool SupportRealtimeGeneration => false;
        public virtual bool IsCanvas => false;
        public virtual bool SupportsCategoryLabels => false;
        public virtual bool SupportsGroupLables => false;
        public virtual bool SupportsItemLabels => false;
        public virtual LegenedData LegendInfo => null;
        public virtual void Start() { }
        public virtual void Update() { }
        public virtual void OnEnable() { }
        public virtual void OnValidate() { }
        public virtual void ValidateProperties() { }
        public virtual void OnItemHoverted(Il2CppSystem.Object userData) { }
        public virtual void OnItemSelected(Il2CppSystem.Object userData) { }
        public virtual void OnItemLeave(Il2CppSystem.Object userData, string type) { }
        public virtual void OnNonHoverted() { }
        public virtual void OnPropertyUpdated() { }
        public virtual bool HasValues(AxisBase axis) => false;
        public virtual double MinValue(AxisBase axis) => 0;
        public virtual double MaxValue(AxisBase axis) => 0;
        public virtual void ClearChart() { }
        public virtual void OnLabelSettingChanged() { }
        public virtual void OnAxisValuesChanged() { }
        public virtual void OnLabelSettingsSet() { }
        public virtual void InternalGenerateChart() { }
    }

    public partial class RadarChart : AnyChart
    {
        static RadarChart() => Il2CppClassPointerStore<RadarChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "RadarChart");
        public RadarChart(IntPtr pointer) : base(pointer) { }
    }

    public partial class ChartSettingItemBase : MonoBehaviour
    {
        static ChartSettingItemBase() => Il2CppClassPointerStore<ChartSettingItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "ChartSettingItemBase");
        public ChartSettingItemBase(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// This stub always returns null here, where the generated wrapper would read the delegate
        /// from the native object.
        /// </summary>
        public virtual Il2CppSystem.Action<IInternalUse, bool> Assign => null;
    }

    public partial class AxisBase : ChartSettingItemBase
    {
        static AxisBase() => Il2CppClassPointerStore<AxisBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "AxisBase");
        public AxisBase(IntPtr pointer) : base(pointer) { }
    }

    public partial class ChartDivisionInfo : Il2CppSystem.Object
    {
        static ChartDivisionInfo() => Il2CppClassPointerStore<ChartDivisionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "ChartDivisionInfo");
        public ChartDivisionInfo(IntPtr pointer) : base(pointer) { }
    }

    public partial class ScrollableChartData : Il2CppSystem.Object
    {
        static ScrollableChartData() => Il2CppClassPointerStore<ScrollableChartData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "ScrollableChartData");
        public ScrollableChartData(IntPtr pointer) : base(pointer) { }
        public virtual void OnAfterDeserialize() { }
        public virtual void OnBeforeSerialize() { }
        /// <summary>
        /// Both AppendDatum overloads ignore the category and the values in this stub. Neither one
        /// reaches the native method that the generated wrapper would call.
        /// </summary>
        public virtual void AppendDatum(string category, MixedSeriesGenericValue value) { }
        public virtual void AppendDatum(string category, Il2CppSystem.Collections.Generic.IList<MixedSeriesGenericValue> value) { }
        public virtual void InnerClearCategory(string category) { }
        /// <summary>
        /// In this stub AddCategory adds nothing and always returns false, and GetDefaultCategory
        /// always returns null. The generated wrapper would pass both calls on to the native
        /// object.
        /// </summary>
        public virtual bool AddCategory(string category, BaseScrollableCategoryData data) => false;
        public virtual BaseScrollableCategoryData GetDefaultCategory() => null;
    }

    /// <summary>A native interface: its objects are handed through as they are.</summary>
    public partial class IInternalUse : Il2CppObjectBase
    {
        static IInternalUse() => Il2CppClassPointerStore<IInternalUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "IInternalUse");
        public IInternalUse(IntPtr pointer) : base(pointer) { }
    }

    public partial class IBarGenerator : Il2CppObjectBase
    {
        static IBarGenerator() => Il2CppClassPointerStore<IBarGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "IBarGenerator");
        public IBarGenerator(IntPtr pointer) : base(pointer) { }
    }

    public partial class LegenedData : Il2CppSystem.Object
    {
        static LegenedData() => Il2CppClassPointerStore<LegenedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "LegenedData");
        public LegenedData(IntPtr pointer) : base(pointer) { }
    }

    public partial class BarData : Il2CppSystem.Object
    {
        static BarData() => Il2CppClassPointerStore<BarData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "BarData");
        public BarData(IntPtr pointer) : base(pointer) { }
    }

    public partial class RadarFill : Il2CppSystem.Object
    {
        static RadarFill() => Il2CppClassPointerStore<RadarFill>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "RadarFill");
        public RadarFill(IntPtr pointer) : base(pointer) { }
    }

    public partial class TextFormatting : Il2CppSystem.Object
    {
        static TextFormatting() => Il2CppClassPointerStore<TextFormatting>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "TextFormatting");
        public TextFormatting(IntPtr pointer) : base(pointer) { }
    }

    public partial class ChartOrientedSize : Il2CppSystem.Object
    {
        static ChartOrientedSize() => Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "ChartOrientedSize");
        public ChartOrientedSize(IntPtr pointer) : base(pointer) { }
    }

    public partial class BaseScrollableCategoryData : Il2CppSystem.Object
    {
        static BaseScrollableCategoryData() => Il2CppClassPointerStore<BaseScrollableCategoryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "BaseScrollableCategoryData");
        public BaseScrollableCategoryData(IntPtr pointer) : base(pointer) { }
    }

    public partial class ChartItemEffect : Il2CppSystem.Object
    {
        static ChartItemEffect() => Il2CppClassPointerStore<ChartItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "ChartItemEffect");
        public ChartItemEffect(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A label text object. Natively it sits in the global namespace, as ItemLabelsBase does.</summary>
    public partial class BillboardText : Il2CppSystem.Object
    {
        static BillboardText() => Il2CppClassPointerStore<BillboardText>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "", "BillboardText");
        public BillboardText(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A struct the native side takes by its data address; the wrapper holds it boxed.</summary>
    public partial class MixedSeriesGenericValue : Il2CppSystem.ValueType
    {
        static MixedSeriesGenericValue() => Il2CppClassPointerStore<MixedSeriesGenericValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "MixedSeriesGenericValue");
        public MixedSeriesGenericValue(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Read raw from native memory: two doubles.</summary>
    public partial struct DoubleVector2
    {
        static DoubleVector2() => Il2CppClassPointerStore<DoubleVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "DoubleVector2");
        public double x, y;
    }

    /// <summary>Read raw from native memory, as an int.</summary>
    public enum ChartOrientation
    {
    }

    /// <summary>Read raw from native memory, as an int.</summary>
    public enum GroupLabelAlignment
    {
    }
}

namespace ChartAndGraph.Common
{
    public partial class ChartItemIndex : Il2CppSystem.Object
    {
        static ChartItemIndex() => Il2CppClassPointerStore<ChartItemIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph.Common", "ChartItemIndex");
        public ChartItemIndex(IntPtr pointer) : base(pointer) { }
    }
}

namespace ChartAndGraph.DataSource
{
    public partial class ChartDataSourceBase : Il2CppSystem.Object
    {
        static ChartDataSourceBase() => Il2CppClassPointerStore<ChartDataSourceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph.DataSource", "ChartDataSourceBase");
        public ChartDataSourceBase(IntPtr pointer) : base(pointer) { }

        public partial class DataValueChangedEventArgs : Il2CppSystem.EventArgs
        {
            static DataValueChangedEventArgs() => Il2CppClassPointerStore<DataValueChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChartDataSourceBase>.NativeClassPtr, "DataValueChangedEventArgs");
            public DataValueChangedEventArgs(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class ChartDataItemBase : Il2CppSystem.Object
    {
        static ChartDataItemBase() => Il2CppClassPointerStore<ChartDataItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph.DataSource", "ChartDataItemBase");
        public ChartDataItemBase(IntPtr pointer) : base(pointer) { }
    }

    public partial class ChartDataSourceBaseCollection<T> : Il2CppSystem.Object
    {
        static ChartDataSourceBaseCollection() => Il2CppClassPointerStore<ChartDataSourceBaseCollection<T>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("GraphAndChart.dll", "ChartAndGraph.DataSource", "ChartDataSourceBaseCollection`1", typeof(T));
        public ChartDataSourceBaseCollection(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// This stub always returns null for the item type name, where the generated wrapper would
        /// ask the native object.
        /// </summary>
        public virtual string ItemTypeName => null;
    }
}

namespace GraphAndChartSimpleJSON
{
    public partial class JSONNode : Il2CppSystem.Object
    {
        static JSONNode() => Il2CppClassPointerStore<JSONNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "GraphAndChartSimpleJSON", "JSONNode");
        public JSONNode(IntPtr pointer) : base(pointer) { }
    }
}
