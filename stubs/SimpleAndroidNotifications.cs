// Stand-in for Simple Android Notifications: the icon enum that NotificationParams declares a field of.
namespace Assets.SimpleAndroidNotifications
{
    public enum NotificationIcon { }
}
