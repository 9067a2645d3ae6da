/// <summary>
/// Calls the Java support class.
/// </summary>
public class SDKApi
{
    public static void addNotifyAt(int hour, int minute, string title, string message)
    {
        // The string names the support-class method to call, so it must match that method's name
        // exactly.
        AndroidNotification.U3D_SendToLibrary("addNotifyAt", hour, minute, title, message);
    }

    public static void setNotifyEnabled(bool enabled)
    {
        // Passes the flag through unchanged under its own method name.
        AndroidNotification.U3D_SendToLibrary("setNotifyEnabled", enabled);
    }
}
