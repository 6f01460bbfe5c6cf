using System;
using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI
{
    /// <summary>
    /// Helpers for building layouts in code.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Font size for this device; sizes are given for the reference screen, which this one is.
        /// </summary>
        public static double ScaledFontSize(this double size) => size;

        public static double ScaledFontSize(this int size) => ScaledFontSize((double)size);

        /// <summary>
        /// Runs the action on the object and returns the object.
        /// </summary>
        public static T Also<T>(this T obj, Action<T> action)
        {
            action(obj);
            return obj;
        }

        public static Grid AddChild(this Grid grid, View children, int col, int row = 0, int colSpan = 1, int rowSpan = 1)
        {
            Grid.SetColumn(children, col);
            Grid.SetRow(children, row);
            Grid.SetColumnSpan(children, colSpan);
            Grid.SetRowSpan(children, rowSpan);
            grid.Children.Add(children);
            return grid;
        }

        /// <summary>
        /// Adds a view to an AbsoluteLayout at (x, y, width, height). Without flags (None) the
        /// values are proportions of the layout, so (0, 0, 1, 1) fills it.
        /// </summary>
        public static void Add(this AbsoluteLayout.IAbsoluteList<View> children, View view, double x, double y, double width, double height, AbsoluteLayoutFlags flags = AbsoluteLayoutFlags.None)
        {
            children.Add(view, new Rectangle(x, y, width, height), flags == AbsoluteLayoutFlags.None ? AbsoluteLayoutFlags.All : flags);
        }

        public static Frame AddToFrame(this View view, Frame frame)
        {
            frame.Content = view;
            return frame;
        }

        public static void Add(this RowDefinitionCollection rows, GridLength height, int count = 1)
        {
            for (int i = 0; i < count; i++)
            {
                rows.Add(new RowDefinition { Height = height });
            }
        }

        public static void Add(this ColumnDefinitionCollection columns, GridLength width, int count = 1)
        {
            for (int i = 0; i < count; i++)
            {
                columns.Add(new ColumnDefinition { Width = width });
            }
        }
    }
}
