// Stand-in for the XProtect host's MIP SDK (VideoOS.Platform.Background), which no registry serves:
// a plug-in's work that the host starts and stops. Not the real SDK.
using System;

namespace VideoOS.Platform.Background
{
    public abstract class BackgroundPlugin
    {
        public abstract Guid Id { get; }
        public abstract string Name { get; }
        public abstract void Init();
        public abstract void Close();
    }
}
