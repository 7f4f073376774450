/*
 * Tick and Reset methods for nodes 18 to 26 of a behaviour tree, where each Tick returns Success,
 * Failure or Running and each Reset clears that node's progress and then its children's. Tick20
 * runs Tick18, Tick19 and Tick22 in order, one child per tick. Each of those three puts a
 * decorator handler, reached through sender.TickAgent, in front of a single child. Leaf nodes pass
 * work to action handlers 13 and 14, or for Tick21 to the referenced tree ref21. Every node keeps
 * an rst flag that its Tick sets and its Reset clears, and most also keep an init flag that Reset
 * sets, a Running result clears, and TickAgent receives.
 */
using Behave.Runtime;

public partial class BTBehaviourLibraryPrehistoricC1T0 : Tree
{
	#region TICKS
	/// <summary>
	/// Decorator 25 guards Tick10. When the decorator succeeds, the child's result is returned, and
	/// a finished child resets both. A failing decorator still yields Success, so an enclosing
	/// sequence such as Tick20 moves on instead of failing. While the decorator is Running the
	/// child is ticked as well, but a finished child only resets itself and this node stays
	/// Running.
	/// </summary>
	BehaveResult Tick18(IAgent agent, Tree sender, object data)
	{
		// Without this flag Reset18 returns at once, so a node that was never ticked is never
		// reset.
		rst18 = true;
		BehaveResult result = sender.TickAgent(agent, 25, init18, sender, string.Empty, 0f, data);
		// Recorded after every decorator call, whatever its result.
		sender.LastTickedDecorator = 25;
		switch(result)
		{
			case BehaveResult.Success:
				switch(Tick10(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset18(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset18(agent, sender, data);
						return BehaveResult.Failure;
					default:
						// TickAgent gets init18 as false on later ticks until Reset18 sets it back
						// to true.
						init18 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset18(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch(Tick10(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					// Only the child is reset here, so the still-running decorator keeps its
					// state.
					Reset10(agent, sender, data);
						break;
				}
				init18 = false;
				return BehaveResult.Running;
		}
		
	}
	/// <summary>
	/// The rst18 guard makes repeated resets harmless: once one call has run, later calls return at
	/// once until the node is ticked again. It resets the decorator first, then the child.
	/// </summary>
	void Reset18(IAgent agent, Tree sender, object data)
	{
		if(!rst18)
			return;
		init18 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, 0f, data);
		Reset10(agent, sender, data);
		rst18 = false;
	}
	/// <summary>
	/// Same pattern as Tick18, with decorator 26 in front of the referenced tree in Tick21.
	/// </summary>
	BehaveResult Tick19(IAgent agent, Tree sender, object data)
	{
		rst19 = true;
		BehaveResult result = sender.TickAgent(agent, 26, init19, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 26;
		switch(result)
		{
			case BehaveResult.Success:
				switch(Tick21(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset19(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset19(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init19 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset19(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch(Tick21(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					Reset21(agent, sender, data);
						break;
				}
				init19 = false;
				return BehaveResult.Running;
		}
		
	}
	void Reset19(IAgent agent, Tree sender, object data)
	{
		if(!rst19)
			return;
		init19 = true;
		sender.ResetAgent(agent, 26, sender, string.Empty, 0f, data);
		Reset21(agent, sender, data);
		rst19 = false;
	}
	/// <summary>
	/// Sequence over Tick18, Tick19 and Tick22, with idx20 selecting the child. A child's success
	/// only advances the index and returns Running, so the next child is first ticked on the
	/// following call. Example: three successful ticks take idx20 to 1, 2 and then 3, and at 3 the
	/// node resets to 0 and returns Success. Any child failure resets the whole sequence and fails
	/// it.
	/// </summary>
	BehaveResult Tick20(IAgent agent, Tree sender, object data)
	{
		rst20 = true;
		switch(idx20)
		{
			case 0:
				switch(Tick18(agent, sender, data))
				{
					case BehaveResult.Success:
						idx20++;
						if(idx20 >= 3)
						{
							Reset20(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset20(agent, sender, data);
						return BehaveResult.Failure;
				}
				return BehaveResult.Running;
			case 1:
				switch(Tick19(agent, sender, data))
				{
					case BehaveResult.Success:
						idx20++;
						if(idx20 >= 3)
						{
							Reset20(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset20(agent, sender, data);
						return BehaveResult.Failure;
				}
				return BehaveResult.Running;
			case 2:
				switch(Tick22(agent, sender, data))
				{
					case BehaveResult.Success:
						idx20++;
						if(idx20 >= 3)
						{
							Reset20(agent, sender, data);
							return BehaveResult.Success;
						}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset20(agent, sender, data);
						return BehaveResult.Failure;
				}
				return BehaveResult.Running;
			// An index outside 0 to 2 is treated as a completed sequence.
			default:
				Reset20(agent, sender, data);
				return BehaveResult.Success;
		}
		
	}
	/// <summary>
	/// All three children are reset, but their own rst guards skip any child that was not ticked
	/// since its last reset.
	/// </summary>
	void Reset20(IAgent agent, Tree sender, object data)
	{
		if(!rst20)
			return;
		idx20 = 0;
		Reset18(agent, sender, data);
		Reset19(agent, sender, data);
		Reset22(agent, sender, data);
		rst20 = false;
	}
	/// <summary>
	/// ref21.ActiveContext is copied into activeContext after every tick, whatever the result, and
	/// cast to BLBehaviourLibraryPrehistoric.ContextType.
	/// </summary>
	BehaveResult Tick21(IAgent agent, Tree sender, object data)
	{
		rst21 = true;
		switch(ref21.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref21.ActiveContext;
			Reset21(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref21.ActiveContext;
			Reset21(agent, sender, data);
			return BehaveResult.Failure;
		}
		// The copy also happens while the referenced tree is still Running.
		activeContext = (BLBehaviourLibraryPrehistoric.ContextType)ref21.ActiveContext;
		return BehaveResult.Running;
	}
	void Reset21(IAgent agent, Tree sender, object data)
	{
		if(!rst21)
			return;
		ref21.Reset(agent, sender, data);
		rst21 = false;
	}
	/// <summary>
	/// Same pattern as Tick18, with decorator 28 in front of action leaf Tick23.
	/// </summary>
	BehaveResult Tick22(IAgent agent, Tree sender, object data)
	{
		rst22 = true;
		BehaveResult result = sender.TickAgent(agent, 28, init22, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 28;
		switch(result)
		{
			case BehaveResult.Success:
				switch(Tick23(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset22(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset22(agent, sender, data);
						return BehaveResult.Failure;
					default:
						init22 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				Reset22(agent, sender, data);
				return BehaveResult.Success;
			default:
				switch(Tick23(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					Reset23(agent, sender, data);
						break;
				}
				init22 = false;
				return BehaveResult.Running;
		}
		
	}
	void Reset22(IAgent agent, Tree sender, object data)
	{
		if(!rst22)
			return;
		init22 = true;
		sender.ResetAgent(agent, 28, sender, string.Empty, 0f, data);
		Reset23(agent, sender, data);
		rst22 = false;
	}
	/// <summary>
	/// Leaf that runs action 14 and resets itself on Success or Failure so that its next run starts
	/// with init23 true.
	/// </summary>
	BehaveResult Tick23(IAgent agent, Tree sender, object data)
	{
		rst23 = true;
		BehaveResult result = sender.TickAgent(agent, 14, init23, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 14;
		switch(result)
		{
			case BehaveResult.Success:
				Reset23(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset23(agent, sender, data);
				return BehaveResult.Failure;
		}
		init23 = false;
		return BehaveResult.Running;
	}
	void Reset23(IAgent agent, Tree sender, object data)
	{
		if(!rst23)
			return;
		init23 = true;
		sender.ResetAgent(agent, 14, sender, string.Empty, 0f, data);
		rst23 = false;
	}
	/// <summary>
	/// Leaf for action 13. It passes the string "false" to both TickAgent and ResetAgent.
	/// </summary>
	BehaveResult Tick24(IAgent agent, Tree sender, object data)
	{
		rst24 = true;
		BehaveResult result = sender.TickAgent(agent, 13, init24, sender, "false", 0f, data);
		sender.LastTickedAction = 13;
		switch(result)
		{
			case BehaveResult.Success:
				Reset24(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset24(agent, sender, data);
				return BehaveResult.Failure;
		}
		init24 = false;
		return BehaveResult.Running;
	}
	void Reset24(IAgent agent, Tree sender, object data)
	{
		if(!rst24)
			return;
		init24 = true;
		sender.ResetAgent(agent, 13, sender, "false", 0f, data);
		rst24 = false;
	}
	/// <summary>
	/// Tick25 and Tick26 both run action 13 with the string "False", but each keeps its own init
	/// and rst flags, so their states are independent.
	/// </summary>
	BehaveResult Tick25(IAgent agent, Tree sender, object data)
	{
		rst25 = true;
		BehaveResult result = sender.TickAgent(agent, 13, init25, sender, "False", 0f, data);
		sender.LastTickedAction = 13;
		switch(result)
		{
			case BehaveResult.Success:
				Reset25(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset25(agent, sender, data);
				return BehaveResult.Failure;
		}
		init25 = false;
		return BehaveResult.Running;
	}
	void Reset25(IAgent agent, Tree sender, object data)
	{
		if(!rst25)
			return;
		init25 = true;
		sender.ResetAgent(agent, 13, sender, "False", 0f, data);
		rst25 = false;
	}
	BehaveResult Tick26(IAgent agent, Tree sender, object data)
	{
		rst26 = true;
		BehaveResult result = sender.TickAgent(agent, 13, init26, sender, "False", 0f, data);
		sender.LastTickedAction = 13;
		switch(result)
		{
			case BehaveResult.Success:
				Reset26(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset26(agent, sender, data);
				return BehaveResult.Failure;
		}
		init26 = false;
		return BehaveResult.Running;
	}
	void Reset26(IAgent agent, Tree sender, object data)
	{
		if(!rst26)
			return;
		init26 = true;
		sender.ResetAgent(agent, 13, sender, "False", 0f, data);
		rst26 = false;
	}
	#endregion
}
