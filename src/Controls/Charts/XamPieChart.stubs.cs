/*
 * Holds the pie chart's supporting types: a bag of style values, the data context for one slice,
 * and the view class, which keeps a back-reference to its owning XamPieChart model.
 */
namespace Infragistics.Controls.Charts
{
    using Infragistics;
	using Infragistics.Portable.Runtime;
    using Infragistics.Portable;
    using Infragistics.Portable.Collections;
    using Infragistics.Portable.Component;
    using Infragistics.Portable.Core.Serialization;
    using Infragistics.Portable.Graphics;
    using Infragistics.Portable.Graphics.Media;

    /// <summary>
    /// Groups slice brushes, outlines, font and selection settings. No defaults are assigned, so
    /// unset members stay null or zero.
    /// </summary>
    internal class PieChartStyleInfo
    {
        public BrushCollection Brushes { get; set; }
        public BrushCollection Outlines { get; set; }
        public Brush InnerFontBrush { get; set; }
        public Brush OuterFontBrush { get; set; }
        public FontInfo Font { get; set; }
        public Brush SelectedBrush { get; set; }
        public Brush SelectedOutlineBrush { get; set; }
        public double SelectedOutlineThickness { get; set; }
        public double SelectedOpacity { get; set; }
    }

    [DontObfuscate]
    internal class PieSliceDataContext : DataContext
    {
        [Weak]
        [XamSuppressWidgetMember]
        public Slice Slice { get; set; }
        /// <summary>
        /// These are plain settable values; nothing here computes the percentage or marks the
        /// others slice.
        /// </summary>
        public double PercentValue { get; set; }
        public bool IsOthersSlice { get; set; }
    }

    internal class XamPieChartView : PieChartBaseView
    {
        [Weak]
        protected XamPieChart PieChartModel { get; set; }

        public XamPieChartView(XamPieChart model)
            : base(model)
        {
            // Keeps the model typed as XamPieChart as well as passing it to the base constructor,
            // so view code can reach its members without a cast.
            PieChartModel = model;
        }
    }
}
