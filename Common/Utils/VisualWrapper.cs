/*
 * A framework element with a single visual child that it registers with the visual tree, so a
 * Visual such as a HostVisual can be placed as XAML content.
 */
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;

namespace QueuingSystem.Common.Utils
{
    /// <summary>
    /// 承载一个 Visual（如 VisualHelper.Create 返回的 HostVisual）的元素
    /// </summary>
    [ContentProperty("Child")]
    public class VisualWrapper : FrameworkElement
    {
        private Visual child;

        public Visual Child
        {
            get { return child; }
            set
            {
                if (child != null)
                {
                    // The old child is detached before the new one is attached, so this wrapper
                    // never keeps two visual children.
                    RemoveVisualChild(child);
                }
                child = value;
                if (child != null)
                {
                    AddVisualChild(child);
                }
            }
        }

        protected override int VisualChildrenCount
        {
            get { return child == null ? 0 : 1; }
        }

        protected override Visual GetVisualChild(int index)
        {
            // The index is ignored; there is at most one child.
            return child;
        }
    }
}
