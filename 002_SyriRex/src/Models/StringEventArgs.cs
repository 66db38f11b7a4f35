using System;

namespace SyriRex.Models
{
    /// <summary>
    /// Event data carrying one server reply or message text.
    /// </summary>
    public class StringEventArgs : EventArgs
    {
        public StringEventArgs(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }
    }
}
