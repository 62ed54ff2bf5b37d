/*
 * Defines the choices for database export and the log periods, from one day up to one month or a
 * custom span.
 */
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Resources;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    public enum DatabaseExport
    {
        NotIncluded,
        FullBackup,
        SelectedTables
    }

    public enum LogsPeriod
    {
        OneDay,
        OneWeek,
        TwoWeeks,
        OneMonth,
        Custom
    }
}
