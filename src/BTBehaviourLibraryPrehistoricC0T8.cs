/*
 * Wraps the single agent action 8 as a tree. Each tick is passed to sender.TickAgent along with
 * init0, and the agent's result is returned. Success or Failure triggers Reset0, so the next tick
 * starts the action again, while Running clears init0. rst0 keeps Reset0 from resetting an action
 * that was not ticked.
 */
using Behave.Runtime;

/// <summary>PREHISTORIC.TRexEvade: evades the player.</summary>
public class BTBehaviourLibraryPrehistoricC0T8 : BTBehaviourLibraryPrehistoric
{
	private bool rst0;
	private bool init0=true;
	internal BTBehaviourLibraryPrehistoricC0T8(IAgent agent) : base(agent, true)
	{
	}
	internal BTBehaviourLibraryPrehistoricC0T8()
	{
	}
	public override string Name{get{return "PREHISTORIC.TRexEvade";}}
	protected override BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		rst0 = true;
		BehaveResult result = sender.TickAgent(agent, 8, init0, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 8;
		switch(result)
		{
			case BehaveResult.Success:
				Reset0(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
		}
		// Reached only on Running, so the following ticks tell the agent that action 8 is already
		// under way.
		init0 = false;
		return BehaveResult.Running;
	}
	protected override void Reset0(IAgent agent, Tree sender, object data)
	{
		if(!rst0)
			return;
		init0 = true;
		sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
		rst0 = false;
	}
}
