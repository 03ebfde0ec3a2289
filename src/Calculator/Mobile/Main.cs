using System;
using Android.Runtime;

namespace Calculator
{
    /// <summary>The Android application: it creates the app.</summary>
    public class Application : Windows.UI.Xaml.NativeApplication
    {
        public Application(IntPtr javaReference, JniHandleOwnership transfer)
            : base(() => new CalculatorApp.App(), javaReference, transfer)
        {
        }
    }

    /// <summary>The launcher activity: it launches the app into the window.</summary>
    public class MainActivity : Windows.UI.Xaml.ApplicationActivity
    {
    }
}
