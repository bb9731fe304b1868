using Calrara.Fx.Models.Identities;
using System;

namespace Calrara.Workplace.Models.NotificationPanel;

/// <summary>
/// Represents a history entry of what row from the notification panel that was opened.
/// </summary> 
public class NotificationPanelHistoryEntry
{
    public string ObjectId { get; set; }

    public UserIdentity UserIdentity { get; set; }

    /// <summary>
    /// A DateTimeOffset compares by instant, so entries written with different offsets still order
    /// correctly.
    /// </summary>
    public DateTimeOffset ViewedAt { get; set; }
}
