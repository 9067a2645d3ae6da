/*
 * Drives the component through SendMessage, then checks what reached the support class: printed
 * schedule lines captured from the console, and the enabled flag read back by name.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class AndroidNotificationTests
{
    readonly AndroidNotification notification = new AndroidNotification();

    [Fact]
    public void StartSchedulesBothDailyReminders()
    {
        var output = new StringWriter();
        // The support class prints each schedule with Console.WriteLine, so redirecting output
        // lets the asserts see it.
        Console.SetOut(output);
        notification.SendMessage("Start");
        // The support class formats the time as two-digit "hour:minute", so hour 12, minute 28
        // prints "12:28".
        Assert.Contains("12:28 " + Application.productName, output.ToString());
        Assert.Contains("20:00 " + Application.productName, output.ToString());
    }

    [Fact]
    public void PauseEnablesRemindersAndReturnDisablesThem()
    {
        notification.SendMessage("OnApplicationPause", true);
        Assert.True(AndroidNotification.U3D_GetFromLibrary<bool>("isNotifyEnabled"));
        notification.SendMessage("OnApplicationPause", false);
        Assert.False(AndroidNotification.U3D_GetFromLibrary<bool>("isNotifyEnabled"));
    }
}
