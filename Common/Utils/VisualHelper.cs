/*
 * Each element runs on its own STA thread with its own dispatcher and is shown in the main tree
 * through a HostVisual and VisualTarget pair. Each element is registered under a new Guid, which
 * is also passed to init; callers keep it to post later changes with BeginInvoke, and Dispose
 * shuts down every such dispatcher.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;

namespace QueuingSystem.Common.Utils
{
    /// <summary>
    /// 在独立的界面线程上创建元素，通过 HostVisual 显示在主界面中（由 VisualWrapper 承载），
    /// 使该元素的更新不占用主界面线程。
    /// </summary>
    public static class VisualHelper
    {
        /// <summary>
        /// Shared by all threads: written from each element thread, read by callers of BeginInvoke
        /// and cleared by Dispose, hence the concurrent dictionary.
        /// </summary>
        private static readonly ConcurrentDictionary<Guid, FrameworkElement> Elements = new ConcurrentDictionary<Guid, FrameworkElement>();

        /// <summary>
        /// 在新线程上创建元素并调用 init，返回承载它的 Visual
        /// </summary>
        public static Visual Create<T>(Action<T, Guid> init) where T : FrameworkElement, new()
        {
            var hostVisual = new HostVisual();
            var guid = Guid.NewGuid();
            using (var created = new ManualResetEvent(false))
            {
                var thread = new Thread(() =>
                {
                    var element = new T();
                    init(element, guid);
                    // Registered before the wait is released, so BeginInvoke with this guid works
                    // as soon as Create returns.
                    Elements[guid] = element;
                    var target = new VisualTarget(hostVisual);
                    // Create waits only up to here: the VisualTarget is connected to hostVisual
                    // before it is handed back.
                    created.Set();
                    target.RootVisual = element;
                    Layout(element);
                    // Runs the element's message loop until its dispatcher is shut down; the
                    // target is then disposed on this same thread.
                    Dispatcher.Run();
                    target.Dispose();
                });
                // WPF elements need an STA thread.
                thread.SetApartmentState(ApartmentState.STA);
                thread.IsBackground = true;
                thread.Start();
                created.WaitOne();
            }
            return hostVisual;
        }

        /// <summary>
        /// 在元素所属的线程上执行 action，之后重新布局（该元素没有父元素为它布局）
        /// </summary>
        public static void BeginInvoke<T>(Guid guid, Action<T> action) where T : FrameworkElement
        {
            FrameworkElement element;
            // An unknown or already disposed guid is ignored.
            if (Elements.TryGetValue(guid, out element))
            {
                element.Dispatcher.BeginInvoke(new Action(() =>
                {
                    action((T)element);
                    Layout(element);
                }));
            }
        }

        /// <summary>
        /// 结束 Create 启动的所有界面线程
        /// </summary>
        public static void Dispose()
        {
            foreach (var element in Elements.Values)
            {
                element.Dispatcher.InvokeShutdown();
            }
            Elements.Clear();
        }

        private static void Layout(UIElement element)
        {
            element.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            element.Arrange(new Rect(element.DesiredSize));
        }
    }
}
