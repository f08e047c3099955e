/*
 * Describes a chart's editable settings: flags for which elements may be switched on, flags for
 * which are shown, element colors and label texts, with change notification through
 * INotifyPropertyChanged.
 */
using System.ComponentModel;
using System.Windows.Media;

namespace BelneLia.AFR.Interfaces
{
    public interface IAFRChart : INotifyPropertyChanged
    {
        /// <summary>
        /// These Enabled flags sit apart from the matching Show flags below; nothing in the
        /// interface links the two.
        /// </summary>
        bool BarColorEnabled { get; set; }
        bool AreaColorEnabled { get; set; }
        bool LineColorEnabled { get; set; }
        bool LegendEnabled { get; set; }
        bool StripEnabled { get; set; }
        bool ChartValueEnabled { get; set; }
        bool TitleLabelEnabled { get; set; }
        bool XAxisLabelEnabled { get; set; }
        bool LeftYAxisLabelEnabled { get; set; }
        bool RightYAxisLabelEnabled { get; set; }
        bool ShowLegend { get; set; }
        bool ShowStrip { get; set; }
        bool ShowChartValue { get; set; }
        bool ShowTitleLabel { get; set; }
        bool ShowXAxisLabel { get; set; }
        bool ShowLeftYAxisLabel { get; set; }
        bool ShowRightYAxisLabel { get; set; }
        /// <summary>
        /// Colors are WPF media colors, not GDI+ ones.
        /// </summary>
        Color BarColor { get; set; }
        Color AreaColor { get; set; }
        Color LineColor { get; set; }
        Color StripColor { get; set; }
        string TitleLabel { get; set; }
        string XAxisLabel { get; set; }
        string LeftYAxisLabel { get; set; }
        string RightYAxisLabel { get; set; }
    }
}
