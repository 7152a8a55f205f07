// Stand-in for Xamarin.Essentials' Launcher: the served package only throws off a phone or Mac, so this one opens
// nothing and keeps each address the program asks it to open (AppDelegate.OpenBrowser).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        /// <summary>The addresses asked for, in order.</summary>
        public static readonly List<Uri> Opened = new List<Uri>();

        public static Task<bool> CanOpenAsync(Uri uri)
        {
            return Task.FromResult(uri != null && uri.IsAbsoluteUri);
        }

        public static Task OpenAsync(Uri uri)
        {
            lock (Opened)
            {
                Opened.Add(uri);
            }
            return Task.CompletedTask;
        }
    }
}
