/*
 * Defines insert, update and delete kinds and the database-notification handler signature.
 */
namespace Framework.Messenger
{
    public enum CDatabaseNotificatonType { Insert, Update, Delete }

    public delegate void CDatabaseNotificationEventHandler(object sender, CDatabaseNotification e);
}
