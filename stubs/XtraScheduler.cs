// Stand-in for the DevExpress WinForms controls, which no registry here serves.
// DevExpress.XtraScheduler: a date navigator built on the WinForms month calendar.

namespace DevExpress.XtraScheduler
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;

    #region DateNavigator

    /// <summary>A month calendar.</summary>
    public class DateNavigator : MonthCalendar, ISupportInitialize
    {
        /// <summary>Gets the appearance of the calendar cells; only held.</summary>
        public CalendarAppearance CalendarAppearance { get; } = new CalendarAppearance();

        /// <summary>Gets the settings of the time part; only held.</summary>
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();

        /// <summary>Gets or sets the style controller; only held.</summary>
        public object StyleController { get; set; }

        /// <summary>Gets or sets the first day of the week shown.</summary>
        public new DayOfWeek FirstDayOfWeek
        {
            get { return (DayOfWeek)(((int)base.FirstDayOfWeek + 1) % 7); }
            set { base.FirstDayOfWeek = (Day)(((int)value + 6) % 7); }
        }

        /// <summary>Does nothing.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Does nothing.</summary>
        public void EndInit()
        {
        }
    }

    /// <summary>Appearance of calendar cells; only held.</summary>
    public class CalendarAppearance
    {
        /// <summary>Gets the appearance of special days.</summary>
        public AppearanceObject DayCellSpecial { get; } = new AppearanceObject();
    }

    #endregion
}
