// Plain stand-in for the Unity player: starts the script and sends it its messages.
public static class Player
{
    public static void Main()
    {
        var notification = new AndroidNotification();
        notification.SendMessage("Start");
        notification.SendMessage("OnApplicationPause", true);
        notification.SendMessage("OnApplicationPause", false);
    }
}
