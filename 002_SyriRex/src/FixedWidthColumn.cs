/*
 * Keeps a grid view column's Width locked to a separate FixedWidth value. Width is coerced to
 * FixedWidth, so any other value assigned to Width is replaced, and changing FixedWidth re-runs
 * that coercion.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyriRex
{
    public class FixedWidthColumn : GridViewColumn
    {
        public static readonly DependencyProperty FixedWidthProperty =
            DependencyProperty.Register(
                "FixedWidth",
                typeof(double),
                typeof(FixedWidthColumn),
                new FrameworkPropertyMetadata(double.NaN, OnFixedWidthChanged));

        public double FixedWidth
        {
            get => (double)GetValue(FixedWidthProperty);
            set => SetValue(FixedWidthProperty, value);
        }

        static FixedWidthColumn()
        {
            // Registers the coercion callback for Width on this column type only.
            WidthProperty.OverrideMetadata(typeof(FixedWidthColumn),
                new FrameworkPropertyMetadata(null, OnCoerceWidth));
        }

        private static object OnCoerceWidth(DependencyObject o, object baseValue)
        {
            // Ignores baseValue entirely. With the NaN default, Width becomes NaN.
            if (o is FixedWidthColumn fixedWidthColumn)
                return fixedWidthColumn.FixedWidth;
            return 0d;
        }

        private static void OnFixedWidthChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            if (o is not FixedWidthColumn fixedWidthColumn)
                return;
            // Without this, Width would keep the old FixedWidth until it was next coerced.
            fixedWidthColumn.CoerceValue(WidthProperty);
        }
    }
}
