/*
 * Wraps the single agent action 2 as a tree. Each tick is forwarded to sender.TickAgent, with
 * init0 marking the first tick since the last reset, and the agent's result is returned. Success
 * or Failure resets the action so the next tick starts it afresh, while Running clears init0. rst0
 * stops Reset0 from touching an action that was not ticked.
 */
using Behave.Runtime;

/// <summary>PREHISTORIC.SnakeWander: walks in a random direction.</summary>
public class BTBehaviourLibraryPrehistoricC0T4 : BTBehaviourLibraryPrehistoric
{
	private bool rst0;
	private bool init0=true;
	internal BTBehaviourLibraryPrehistoricC0T4(IAgent agent) : base(agent, true)
	{
	}
	internal BTBehaviourLibraryPrehistoricC0T4()
	{
	}
	public override string Name{get{return "PREHISTORIC.SnakeWander";}}
	protected override BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		rst0 = true;
		BehaveResult result = sender.TickAgent(agent, 2, init0, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 2;
		switch(result)
		{
			case BehaveResult.Success:
				Reset0(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
		}
		// Only a Running result reaches this line, so later ticks tell the agent that the action
		// is continuing.
		init0 = false;
		return BehaveResult.Running;
	}
	protected override void Reset0(IAgent agent, Tree sender, object data)
	{
		if(!rst0)
			return;
		init0 = true;
		sender.ResetAgent(agent, 2, sender, string.Empty, 0f, data);
		rst0 = false;
	}
}
