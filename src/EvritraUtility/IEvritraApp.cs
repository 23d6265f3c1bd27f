/*
 * Contract for reading overclocking state: support and watchdog-recovery flags, a settable profile
 * level with its maximum, CPU frequency, and a change event.
 */
using System;

namespace BravaRex.XtuApplication.EvritraUtility
{
   public interface IEvritraApp
   {
      bool EvritraUtilitySupported { get; }

      event Action OcStateChanged;

      bool WatchdogRecovery { get; }

      bool OverclockingEnabled { get; }

      int MaximumProfileLevel { get; }

      int OcProfileLevel { get; set; }

      Decimal CpuFrequency { get; }
   }
}
