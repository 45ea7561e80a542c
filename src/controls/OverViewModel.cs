/*
 * A view model whose six properties each raise PropertyChanged with their own name, via
 * CallerMemberName, on every set, even when the value does not change. Collections are swapped as
 * whole objects, so bindings react to the property notification for a replacement and to the
 * ObservableCollection's own events for adds and removes on the current one.
 */
using QueuingSystem.Common.Entity;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SyncScreen.controls
{
    /// <summary>
    /// Overview 的 DataContext；“应用”在窗口打开时给它换上新的集合
    /// </summary>
    public class OverViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Starts unbounded, so a binding to it places no width limit until a value is set.
        /// </summary>
        private double maxWidth = double.PositiveInfinity;
        private bool showScreens;
        private ObservableCollection<PhysicalScreen> screens;
        private ObservableCollection<PhysicalScreen> reversedScreens;
        private ObservableCollection<VirtualWindow> windows;
        private ObservableCollection<VirtualWindow> floatWindows;

        public event PropertyChangedEventHandler PropertyChanged;

        public double MaxWidth
        {
            get { return maxWidth; }
            // The notification is raised after the field is stored, so handlers read the new
            // value.
            set { maxWidth = value; OnPropertyChanged(); }
        }

        public bool ShowScreens
        {
            get { return showScreens; }
            set { showScreens = value; OnPropertyChanged(); }
        }

        public ObservableCollection<PhysicalScreen> Screens
        {
            get { return screens; }
            set { screens = value; OnPropertyChanged(); }
        }

        public ObservableCollection<PhysicalScreen> ReversedScreens
        {
            get { return reversedScreens; }
            set { reversedScreens = value; OnPropertyChanged(); }
        }

        public ObservableCollection<VirtualWindow> Windows
        {
            get { return windows; }
            set { windows = value; OnPropertyChanged(); }
        }

        public ObservableCollection<VirtualWindow> FloatWindows
        {
            get { return floatWindows; }
            set { floatWindows = value; OnPropertyChanged(); }
        }

        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
