// Stand-in for DevComponents.Editors (input editors of the DevComponents.DotNetBar suite).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    public class NumericInputBase : NumericUpDown
    {
        /// <summary>
        /// Only stored here: the spin buttons of NumericUpDown stay visible whatever this is set
        /// to, while DotNetBar's ShowUpDown hides them.
        /// </summary>
        public bool ShowUpDown { get; set; } = true;
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// Only stored here: setting Visible or Shortcut shows no free-text button, unlike
        /// DotNetBar.
        /// </summary>
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
    }

    public class IntegerInput : NumericInputBase
    {
        public new int Value { get { return (int)base.Value; } set { base.Value = value; } }
        public int MinValue { get { return (int)Minimum; } set { Minimum = value; } }
        public int MaxValue { get { return (int)Maximum; } set { Maximum = value; } }
    }

    public class DoubleInput : NumericInputBase
    {
        public DoubleInput() { DecimalPlaces = 2; }
        public new double Value { get { return (double)base.Value; } set { base.Value = (decimal)value; } }
        public double MinValue { get { return (double)Minimum; } set { Minimum = (decimal)value; } }
        public double MaxValue { get { return (double)Maximum; } set { Maximum = (decimal)value; } }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    // 月历外观设置：只保存
    public class CalendarSettings
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public DateTime DisplayMonth { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
    }

    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public CalendarSettings MonthCalendar { get; } = new CalendarSettings();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
