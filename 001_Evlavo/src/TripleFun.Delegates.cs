/*
 * Declares three delegate types nested in the TripleFun window, each taking a sender and a
 * StringEventArgs.
 */
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using Evlavo.Services;
using Evlavo.ViewModels;
using EvlavoDynamic;

namespace Evlavo {
    public partial class TripleFun : Window {
        public delegate void MessageRecievedDelegate(object sender, Evlavo.Models.StringEventArgs eventArgs);
        /// <summary>
        /// All three signatures match, so one handler method can be bound to any of these delegate
        /// types.
        /// </summary>
        public delegate void RecDrawidResponceDelegate(object sender, Evlavo.Models.StringEventArgs eventArgs);
        public delegate void ResponceRecievedDelegate(object sender, Evlavo.Models.StringEventArgs eventArgs);
    }
}
