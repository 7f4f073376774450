/*
 * Runs a two-step sequence on the agent, action 3 with a 0f argument and then action 4 with a 1f
 * argument, each through sender.TickAgent. Tick0 uses idx0 to pick the step, moves on after a
 * Success, and gives up with Failure when a step fails. Reset0 sets idx0 back to 0 and resets both
 * actions. The rst flags limit each reset to actions ticked since the previous one.
 */
using Behave.Runtime;

/// <summary>PREHISTORIC.TRexHit: stops, then waits a second.</summary>
public class BTBehaviourLibraryPrehistoricC0T9 : BTBehaviourLibraryPrehistoric
{
	/// <summary>
	/// The step to resume on the next tick. A running step keeps this value, so it continues
	/// instead of starting over.
	/// </summary>
	private int idx0;
	private bool rst0;
	private bool rst1;
	private bool rst2;
	/// <summary>
	/// True for an action's first tick after a reset, and false once that action has returned
	/// Running.
	/// </summary>
	private bool init1=true;
	private bool init2=true;
	internal BTBehaviourLibraryPrehistoricC0T9(IAgent agent) : base(agent, true)
	{
	}
	internal BTBehaviourLibraryPrehistoricC0T9()
	{
	}
	public override string Name{get{return "PREHISTORIC.TRexHit";}}
	protected override BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		rst0 = true;
		BehaveResult tickResult;
		switch (idx0)
		{
			case 0: tickResult = Tick1(agent, sender, data); break;
			case 1: tickResult = Tick2(agent, sender, data); break;
			default:
				Reset0(agent, sender, data);
				return BehaveResult.Success;
		}
		switch (tickResult)
		{
			case BehaveResult.Success:
				// Trace: when action 3 succeeds, idx0 becomes 1 and Running is returned, so action
				// 4 starts on the next call. When action 4 succeeds, idx0 reaches 2, both steps
				// are reset and Success is returned.
				++idx0;
				if (idx0 >= 2)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				// A failure from either action resets the sequence, so the next tick begins again
				// with action 3.
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	protected override void Reset0(IAgent agent, Tree sender, object data)
	{
		if (rst0 == false)
			return;
		idx0 = 0;
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		rst0 = false;
	}
	BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;
		BehaveResult result = sender.TickAgent(agent, 3, init1, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 3;
		switch(result)
		{
			case BehaveResult.Success:
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				return BehaveResult.Failure;
		}
		init1 = false;
		return BehaveResult.Running;
	}
	void Reset1(IAgent agent, Tree sender, object data)
	{
		if(!rst1)
			return;
		init1 = true;
		sender.ResetAgent(agent, 3, sender, string.Empty, 0f, data);
		rst1 = false;
	}
	BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;
		BehaveResult result = sender.TickAgent(agent, 4, init2, sender, string.Empty, 1f, data);
		sender.LastTickedAction = 4;
		switch(result)
		{
			case BehaveResult.Success:
				Reset2(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset2(agent, sender, data);
				return BehaveResult.Failure;
		}
		init2 = false;
		return BehaveResult.Running;
	}
	void Reset2(IAgent agent, Tree sender, object data)
	{
		if(!rst2)
			return;
		init2 = true;
		sender.ResetAgent(agent, 4, sender, string.Empty, 1f, data);
		rst2 = false;
	}
}
