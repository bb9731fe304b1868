// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.MediaPicker;

public class MediaPickerImage
{
}

/// <summary>
/// Tells the media picker which service and storage context a picked file belongs to.
/// </summary>
public abstract class MediaPickerStorageProviderContext
{
    public abstract Guid CalraraServiceId { get; protected set; }

    public abstract Guid StorageProviderContextId { get; protected set; }
}
