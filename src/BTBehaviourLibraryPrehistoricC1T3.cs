/*
 * Steps through four actions as a sequence, ticking one child per call of Tick0 chosen by idx0.
 * Each child reports Success, Failure or Running from sender.TickAgent. Success advances idx0,
 * Failure aborts the sequence with Reset0, and Running waits. After each tick the child's id is
 * written to sender.LastTickedAction. Reset0 clears idx0 and each child's state, and a child that
 * was never ticked is left alone.
 */
using Behave.Runtime;

/// <summary>FLYING.BatDeath: plays the death effect, notifies the death, adjusts experience, then destroys the creature.</summary>
public class BTBehaviourLibraryPrehistoricC1T3 : BTBehaviourLibraryPrehistoric
{
	/// <summary>
	/// Child index from 0 to 3. On the fourth child's Success it reaches 4, and Reset0 returns it
	/// to 0.
	/// </summary>
	private int idx0;
	/// <summary>
	/// Guards Reset0 so a second reset without an intervening tick does nothing.
	/// </summary>
	private bool rst0;
	/// <summary>
	/// The rst flags record which children have been ticked since their last reset, so only those
	/// receive ResetAgent.
	/// </summary>
	private bool rst1;
	private bool rst2;
	private bool rst3;
	private bool rst4;
	/// <summary>
	/// The init flags are passed to TickAgent as the first-tick flag. Each is cleared once its
	/// child returns Running and set again by its reset.
	/// </summary>
	private bool init1=true;
	private bool init2=true;
	private bool init3=true;
	private bool init4=true;
	internal BTBehaviourLibraryPrehistoricC1T3(IAgent agent) : base(agent, true)
	{
	}
	internal BTBehaviourLibraryPrehistoricC1T3()
	{
	}
	public override string Name{get{return "FLYING.BatDeath";}}
	protected override BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		rst0 = true;
		BehaveResult tickResult;
		switch (idx0)
		{
			case 0: tickResult = Tick1(agent, sender, data); break;
			case 1: tickResult = Tick2(agent, sender, data); break;
			case 2: tickResult = Tick3(agent, sender, data); break;
			case 3: tickResult = Tick4(agent, sender, data); break;
			default:
				Reset0(agent, sender, data);
				return BehaveResult.Success;
		}
		switch (tickResult)
		{
			case BehaveResult.Success:
				// The sequence moves on one child per tick. With four children, Tick0 returns
				// Running after the first three successes and Success after the fourth.
				++idx0;
				if (idx0 >= 4)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			// One failing child fails all four steps, and the next run starts again from the first
			// child.
			case BehaveResult.Failure:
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
		Reset3(agent, sender, data);
		Reset4(agent, sender, data);
		rst0 = false;
	}
	BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;
		BehaveResult result = sender.TickAgent(agent, 9, init1, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 9;
		switch(result)
		{
			case BehaveResult.Success:
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				return BehaveResult.Failure;
		}
		// Kept true until the action reports Running, so a single-tick action always sees its
		// first tick as true.
		init1 = false;
		return BehaveResult.Running;
	}
	void Reset1(IAgent agent, Tree sender, object data)
	{
		if(!rst1)
			return;
		init1 = true;
		sender.ResetAgent(agent, 9, sender, string.Empty, 0f, data);
		rst1 = false;
	}
	BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;
		BehaveResult result = sender.TickAgent(agent, 10, init2, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 10;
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
		sender.ResetAgent(agent, 10, sender, string.Empty, 0f, data);
		rst2 = false;
	}
	BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;
		BehaveResult result = sender.TickAgent(agent, 11, init3, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 11;
		switch(result)
		{
			case BehaveResult.Success:
				Reset3(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset3(agent, sender, data);
				return BehaveResult.Failure;
		}
		init3 = false;
		return BehaveResult.Running;
	}
	void Reset3(IAgent agent, Tree sender, object data)
	{
		if(!rst3)
			return;
		init3 = true;
		sender.ResetAgent(agent, 11, sender, string.Empty, 0f, data);
		rst3 = false;
	}
	BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;
		BehaveResult result = sender.TickAgent(agent, 12, init4, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 12;
		switch(result)
		{
			case BehaveResult.Success:
				Reset4(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset4(agent, sender, data);
				return BehaveResult.Failure;
		}
		init4 = false;
		return BehaveResult.Running;
	}
	void Reset4(IAgent agent, Tree sender, object data)
	{
		if(!rst4)
			return;
		init4 = true;
		sender.ResetAgent(agent, 12, sender, string.Empty, 0f, data);
		rst4 = false;
	}
}
