// Stand-in for Managed DirectX (Microsoft.DirectX, Microsoft.DirectX.Direct3D), which no registry serves:
// a display adapter is a device, so this reports one plain stand-in adapter with a few modes. Only what
// 079_part calls.
namespace Microsoft.DirectX
{
    // What an adapter says of itself, printed as its description.
    public sealed class AdapterDetails
    {
        readonly string description;

        internal AdapterDetails(string description)
        {
            this.description = description;
        }

        public override string ToString() => description;
    }
}

namespace Microsoft.DirectX.Direct3D
{
    public enum Format
    {
        X8R8G8B8,
    }

    public struct DisplayMode
    {
        public int Width;
        public int Height;
    }

    public sealed class DisplayModeCollection
    {
        public DisplayMode[] this[Format format] => format == Format.X8R8G8B8
            ? new[] { new DisplayMode { Width = 640, Height = 480 }, new DisplayMode { Width = 800, Height = 600 },
                      new DisplayMode { Width = 1024, Height = 768 } }
            : new DisplayMode[0];
    }

    public sealed class AdapterInformation
    {
        public int Adapter { get; internal set; }
        public AdapterDetails Information { get; internal set; }
        public DisplayModeCollection SupportedDisplayModes { get; } = new DisplayModeCollection();
    }

    public static class Manager
    {
        public static AdapterInformation[] Adapters { get; } = {
            new AdapterInformation { Adapter = 0, Information = new AdapterDetails("Stand-in display adapter (no Direct3D device here)") },
        };
    }
}
