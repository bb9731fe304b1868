/*
 * Checks Announcement.IsActive: an announcement is active only while the current time lies inside
 * the dates it sets.
 */
using Calrara.Workplace.Models.Announcements;

namespace Calrara.Workplace.Models.Tests;

public class AnnouncementTests
{
    [Fact]
    public void IsActiveOnlyInsideItsWindow()
    {
        var now = DateTimeOffset.UtcNow;
        // With neither StartDate nor EndDate set, the announcement counts as active.
        Assert.True(new Announcement().IsActive);
        Assert.True(new Announcement { StartDate = now.AddDays(-1), EndDate = now.AddDays(1) }.IsActive);
        Assert.False(new Announcement { StartDate = now.AddDays(1) }.IsActive);
        Assert.False(new Announcement { EndDate = now.AddDays(-1) }.IsActive);
    }
}
