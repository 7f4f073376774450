/*
 * Builds a nested tree from decorators 18 to 24 and five subtree instances, advancing one step per
 * Tick0 call. The top sequence runs Tick1 first: decorator 18 over a sequence of decorator 19
 * (wrapping Tick6) and then subtree ref5. Tick2, subtree ref2, runs after that. Tick6 is a
 * sequence of decorator 20 over ref8 and decorator 22 over Tick10, and Tick10 is a sequence of
 * decorator 23 over ref12 and decorator 24 over ref14. Each ResetN clears its own state and then
 * calls its children's resets, so resetting a node rewinds the whole branch below it.
 */
using Behave.Runtime;

/// <summary>PREHISTORIC.BasiliskBehaviour: while alive, wanders while the player is far and chases or evades it in range, recovering when hit; then dies.</summary>
public class BTBehaviourLibraryPrehistoricC0T21 : BTBehaviourLibraryPrehistoric
{
	/// <summary>
	/// Next-child index for each of the four sequences: idx0 for the top, idx3 under decorator 18,
	/// idx6 under decorator 19 and idx10 under decorator 22.
	/// </summary>
	private int idx0;
	/// <summary>
	/// Each rstN is set when node N is ticked and cleared by ResetN, so a reset reaches only nodes
	/// ticked since the last reset.
	/// </summary>
	private bool rst0;
	private bool rst1;
	private bool rst2;
	private int idx3;
	private bool rst3;
	private bool rst4;
	private bool rst5;
	private int idx6;
	private bool rst6;
	private bool rst7;
	private bool rst8;
	private bool rst9;
	private int idx10;
	private bool rst10;
	private bool rst11;
	private bool rst12;
	private bool rst13;
	private bool rst14;
	private bool init1=true;
	/// <summary>
	/// Subtree instances are created once per instance of this class with their parameterless
	/// constructors. Each is driven only through its own TickN and ResetN pair, so its progress
	/// carries over between calls.
	/// </summary>
	Tree ref2=new BTBehaviourLibraryPrehistoricC0T26();
	private bool init4=true;
	Tree ref5=new BTBehaviourLibraryPrehistoricC0T24();
	private bool init7=true;
	Tree ref8=new BTBehaviourLibraryPrehistoricC0T25();
	private bool init9=true;
	private bool init11=true;
	Tree ref12=new BTBehaviourLibraryPrehistoricC0T22();
	private bool init13=true;
	Tree ref14=new BTBehaviourLibraryPrehistoricC0T23();
	internal BTBehaviourLibraryPrehistoricC0T21(IAgent agent) : base(agent, true)
	{
	}
	internal BTBehaviourLibraryPrehistoricC0T21()
	{
	}
	public override string Name{get{return "PREHISTORIC.BasiliskBehaviour";}}
	/// <summary>
	/// Top-level sequence: Tick1 and then Tick2, one child per call. A Failure from either child
	/// resets everything below it and fails the whole tree.
	/// </summary>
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
				// Example: Tick1 succeeds, so idx0 becomes 1 and Running is returned. Later ticks
				// run Tick2, and its success makes idx0 2, which resets the tree and returns
				// Success.
				++idx0;
				if (idx0 >= 2)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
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
		// Reset1 cascades through every decorator and subtree in the first branch, and Reset2
		// resets ref2.
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		rst0 = false;
	}
	BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;
		// Decorator 18's answer decides how the wrapped sequence Tick3 runs and what this node
		// reports.
		BehaveResult result = sender.TickAgent(agent, 18, init1, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 18;
		switch(result)
		{
			case BehaveResult.Success:
				// When the decorator succeeds, the child's result becomes this node's result. A
				// finished child resets the decorator, and through Reset1 the child as well.
				switch(Tick3(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset1(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset1(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init1 = false;
						return BehaveResult.Running;
				}
			// A failing decorator is reported upward as Success, so the top sequence moves on to
			// Tick2 instead of failing. Reset1 also rewinds Tick3.
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			// While the decorator is Running, the child still ticks on every call. A finished
			// child is rewound alone with Reset3 and can start again, while this node keeps
			// returning Running. Example: if Tick3 succeeds here, idx3 goes back to 0 and the next
			// call starts again with Tick4.
			default:
				switch(Tick3(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					Reset3(agent, sender, data);
						break;
				}
				init1 = false;
				return BehaveResult.Running;
		}
		
	}
	void Reset1(IAgent agent, Tree sender, object data)
	{
		if(!rst1)
			return;
		init1 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
		// Resetting decorator 18 also rewinds the whole sequence under it.
		Reset3(agent, sender, data);
		rst1 = false;
	}
	BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;
		switch(ref2.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			// The subtree's ActiveContext is cast and copied into the inherited activeContext on
			// every outcome. On completion the copy happens before Reset2 runs.
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref2.ActiveContext;
			Reset2(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref2.ActiveContext;
			Reset2(agent, sender, data);
			return BehaveResult.Failure;
		}
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref2.ActiveContext;
		return BehaveResult.Running;
	}
	void Reset2(IAgent agent, Tree sender, object data)
	{
		if(!rst2)
			return;
		ref2.Reset(agent, sender, data);
		rst2 = false;
	}
	/// <summary>
	/// Sequence under decorator 18: Tick4 first, then subtree ref5. A failure in either resets both
	/// and fails.
	/// </summary>
	BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;
		BehaveResult tickResult;
		switch (idx3)
		{
			case 0: tickResult = Tick4(agent, sender, data); break;
			case 1: tickResult = Tick5(agent, sender, data); break;
			default:
				Reset3(agent, sender, data);
				return BehaveResult.Success;
		}
		switch (tickResult)
		{
			case BehaveResult.Success:
				// Example: with idx3 at 0, Tick4 succeeds, so idx3 becomes 1 and Running is
				// returned. The next call ticks ref5, and its success makes idx3 2, which triggers
				// Reset3 and Success.
				++idx3;
				if (idx3 >= 2)
				{
					Reset3(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset3(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset3(IAgent agent, Tree sender, object data)
	{
		if (rst3 == false)
			return;
		idx3 = 0;
		Reset4(agent, sender, data);
		Reset5(agent, sender, data);
		rst3 = false;
	}
	BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;
		// Decorator 19 is handled with the same three-way logic as decorator 18, wrapping Tick6.
		BehaveResult result = sender.TickAgent(agent, 19, init4, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 19;
		switch(result)
		{
			case BehaveResult.Success:
				switch(Tick6(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset4(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset4(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init4 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				// As with decorator 18, a failing decorator 19 counts as Success, which lets Tick3
				// advance to ref5.
				Reset4(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch(Tick6(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					Reset6(agent, sender, data);
						break;
				}
				init4 = false;
				return BehaveResult.Running;
		}
		
	}
	void Reset4(IAgent agent, Tree sender, object data)
	{
		if(!rst4)
			return;
		init4 = true;
		sender.ResetAgent(agent, 19, sender, string.Empty, 0f, data);
		// Rewinds Tick6 and, through it, both deeper decorators and their subtrees.
		Reset6(agent, sender, data);
		rst4 = false;
	}
	BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;
		// Same handling as Tick2, applied to the subtree held in ref5, including the activeContext
		// copy.
		switch(ref5.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref5.ActiveContext;
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref5.ActiveContext;
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref5.ActiveContext;
		return BehaveResult.Running;
	}
	void Reset5(IAgent agent, Tree sender, object data)
	{
		if(!rst5)
			return;
		ref5.Reset(agent, sender, data);
		rst5 = false;
	}
	BehaveResult Tick6(IAgent agent, Tree sender, object data)
	{
		rst6 = true;
		BehaveResult tickResult;
		// Sequence under decorator 19: decorator 20 over ref8, then decorator 22 over Tick10.
		switch (idx6)
		{
			case 0: tickResult = Tick7(agent, sender, data); break;
			case 1: tickResult = Tick9(agent, sender, data); break;
			default:
				Reset6(agent, sender, data);
				return BehaveResult.Success;
		}
		switch (tickResult)
		{
			case BehaveResult.Success:
				++idx6;
				if (idx6 >= 2)
				{
					Reset6(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset6(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset6(IAgent agent, Tree sender, object data)
	{
		if (rst6 == false)
			return;
		idx6 = 0;
		Reset7(agent, sender, data);
		Reset9(agent, sender, data);
		rst6 = false;
	}
	BehaveResult Tick7(IAgent agent, Tree sender, object data)
	{
		rst7 = true;
		// Decorator 20 receives 15f here, and Reset7 passes the same 15f to ResetAgent.
		BehaveResult result = sender.TickAgent(agent, 20, init7, sender, string.Empty, 15f, data);
		sender.LastTickedDecorator = 20;
		switch(result)
		{
			case BehaveResult.Success:
				switch(Tick8(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset7(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset7(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init7 = false;
						return BehaveResult.Running;
				}
			// A failing decorator 20 is reported as Success, so Tick6 moves on to decorator 22.
			case BehaveResult.Failure:
				Reset7(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch(Tick8(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					Reset8(agent, sender, data);
						break;
				}
				init7 = false;
				return BehaveResult.Running;
		}
		
	}
	void Reset7(IAgent agent, Tree sender, object data)
	{
		if(!rst7)
			return;
		init7 = true;
		sender.ResetAgent(agent, 20, sender, string.Empty, 15f, data);
		Reset8(agent, sender, data);
		rst7 = false;
	}
	BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
		rst8 = true;
		switch(ref8.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref8.ActiveContext;
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref8.ActiveContext;
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
		}
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref8.ActiveContext;
		return BehaveResult.Running;
	}
	void Reset8(IAgent agent, Tree sender, object data)
	{
		if(!rst8)
			return;
		ref8.Reset(agent, sender, data);
		rst8 = false;
	}
	BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
		rst9 = true;
		// Decorator 22 also gets 15f on both tick and reset. Its failure is reported as Success,
		// which completes Tick6.
		BehaveResult result = sender.TickAgent(agent, 22, init9, sender, string.Empty, 15f, data);
		sender.LastTickedDecorator = 22;
		switch(result)
		{
			case BehaveResult.Success:
				switch(Tick10(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset9(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset9(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init9 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset9(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch(Tick10(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					Reset10(agent, sender, data);
						break;
				}
				init9 = false;
				return BehaveResult.Running;
		}
		
	}
	void Reset9(IAgent agent, Tree sender, object data)
	{
		if(!rst9)
			return;
		init9 = true;
		sender.ResetAgent(agent, 22, sender, string.Empty, 15f, data);
		Reset10(agent, sender, data);
		rst9 = false;
	}
	BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
		rst10 = true;
		BehaveResult tickResult;
		// Innermost sequence: decorator 23 over ref12, then decorator 24 over ref14.
		switch (idx10)
		{
			case 0: tickResult = Tick11(agent, sender, data); break;
			case 1: tickResult = Tick13(agent, sender, data); break;
			default:
				Reset10(agent, sender, data);
				return BehaveResult.Success;
		}
		switch (tickResult)
		{
			case BehaveResult.Success:
				++idx10;
				if (idx10 >= 2)
				{
					Reset10(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset10(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	void Reset10(IAgent agent, Tree sender, object data)
	{
		if (rst10 == false)
			return;
		idx10 = 0;
		Reset11(agent, sender, data);
		Reset13(agent, sender, data);
		rst10 = false;
	}
	BehaveResult Tick11(IAgent agent, Tree sender, object data)
	{
		rst11 = true;
		// Decorators 23 and 24 both receive 0.3f, on tick and on reset alike.
		BehaveResult result = sender.TickAgent(agent, 23, init11, sender, string.Empty, 0.3f, data);
		sender.LastTickedDecorator = 23;
		switch(result)
		{
			case BehaveResult.Success:
				switch(Tick12(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset11(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset11(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init11 = false;
						return BehaveResult.Running;
				}
			// If decorator 23 fails, this still counts as Success, and Tick10 goes on to decorator
			// 24 without ticking ref12.
			case BehaveResult.Failure:
				Reset11(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch(Tick12(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					Reset12(agent, sender, data);
						break;
				}
				init11 = false;
				return BehaveResult.Running;
		}
		
	}
	void Reset11(IAgent agent, Tree sender, object data)
	{
		if(!rst11)
			return;
		init11 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0.3f, data);
		Reset12(agent, sender, data);
		rst11 = false;
	}
	BehaveResult Tick12(IAgent agent, Tree sender, object data)
	{
		rst12 = true;
		switch(ref12.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref12.ActiveContext;
			Reset12(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref12.ActiveContext;
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		}
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref12.ActiveContext;
		return BehaveResult.Running;
	}
	void Reset12(IAgent agent, Tree sender, object data)
	{
		if(!rst12)
			return;
		ref12.Reset(agent, sender, data);
		rst12 = false;
	}
	BehaveResult Tick13(IAgent agent, Tree sender, object data)
	{
		rst13 = true;
		// Decorator 24 wraps ref14. When it fails, Tick10 succeeds. When it succeeds, Tick10 takes
		// ref14's result.
		BehaveResult result = sender.TickAgent(agent, 24, init13, sender, string.Empty, 0.3f, data);
		sender.LastTickedDecorator = 24;
		switch(result)
		{
			case BehaveResult.Success:
				switch(Tick14(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset13(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset13(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init13 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset13(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch(Tick14(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					Reset14(agent, sender, data);
						break;
				}
				init13 = false;
				return BehaveResult.Running;
		}
		
	}
	void Reset13(IAgent agent, Tree sender, object data)
	{
		if(!rst13)
			return;
		init13 = true;
		sender.ResetAgent(agent, 24, sender, string.Empty, 0.3f, data);
		// Resetting decorator 24 also resets ref14, which ends the reset cascade on this branch.
		Reset14(agent, sender, data);
		rst13 = false;
	}
	BehaveResult Tick14(IAgent agent, Tree sender, object data)
	{
		rst14 = true;
		switch(ref14.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref14.ActiveContext;
			Reset14(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref14.ActiveContext;
			Reset14(agent, sender, data);
			return BehaveResult.Failure;
		}
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref14.ActiveContext;
		return BehaveResult.Running;
	}
	void Reset14(IAgent agent, Tree sender, object data)
	{
		if(!rst14)
			return;
		// Only the subtree's own Reset is called here, because no decorator id belongs to this
		// node.
		ref14.Reset(agent, sender, data);
		rst14 = false;
	}
}
