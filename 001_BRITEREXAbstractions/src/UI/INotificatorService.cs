namespace BRITEREX.Abstractions.UI
{
    /// <summary>
    /// Shows a message with a title to the user.
    /// </summary>
    public interface INotificatorService
    {
        /// <summary>
        /// Show a notification to the user.
        /// </summary>
        /// <param name="message">Message to show</param>
        /// <param name="title">Title of the notification</param>
        void ShowNotification(string message, string title);
    }
}
