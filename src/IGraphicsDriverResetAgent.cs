/*
 * Contract for an agent that raises an event when graphics controls reset.
 */
using System;

namespace BravaRex.XtuApplication
{
	public interface IGraphicsDriverResetAgent
	{
		event EventHandler GraphicsControlsReset;
	}
}
