/*
 * Sets the overclocking profile level from each command-line argument, prints the state after
 * every assignment through the change event, then raises a graphics reset.
 */
#:project ../src
// Example caller: its own small implementation of both interfaces, and their use.
using BravaRex.XtuApplication;
using BravaRex.XtuApplication.EvritraUtility;

var app = new SampleApp();
app.OcStateChanged += () => Console.WriteLine(
   $"level {app.OcProfileLevel}/{app.MaximumProfileLevel}: {app.CpuFrequency} GHz, overclocking {app.OverclockingEnabled}");
app.GraphicsControlsReset += (_, _) => Console.WriteLine("graphics controls reset");
foreach (var level in args)
   app.OcProfileLevel = Math.Min(int.Parse(level), app.MaximumProfileLevel);
app.ResetGraphics();

class SampleApp : IEvritraApp, IGraphicsDriverResetAgent
{
   public bool EvritraUtilitySupported => true;
   public bool WatchdogRecovery => false;
   public bool OverclockingEnabled => OcProfileLevel > 0;
   public int MaximumProfileLevel => 10;
   public int OcProfileLevel { get; set { field = value; OcStateChanged?.Invoke(); } }
   /// <summary>
   /// Each level adds a tenth of a gigahertz, so level 5 reports 3.5.
   /// </summary>
   public Decimal CpuFrequency => 3m + OcProfileLevel / 10m;
   public event Action? OcStateChanged;
   public event EventHandler? GraphicsControlsReset;
   public void ResetGraphics() => GraphicsControlsReset?.Invoke(this, EventArgs.Empty);
}
