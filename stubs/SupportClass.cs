// Plain stand-in for the game's Java support class on the Android device.
using System;

namespace com.aifeng.library
{
    public static class SupportClass
    {
        static bool notifyEnabled;
        public static void addNotifyAt(int hour, int minute, string title, string message) => Console.WriteLine($"Daily {hour:00}:{minute:00} {title}: {message}");
        public static void setNotifyEnabled(bool enabled) => Console.WriteLine($"Reminders enabled: {notifyEnabled = enabled}");
        public static bool isNotifyEnabled() => notifyEnabled;
    }
}
