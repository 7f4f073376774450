/*
 * Drives whole creature trees through ScriptedAgent, changing the world between runs and checking
 * the exact actions handed over. Each test reuses one tree, so a Run with a tick count continues
 * where the previous Run stopped. Ticks that end at a decorator add nothing to the returned list,
 * which is why the action count can be lower than the tick count.
 */
using Behave.Runtime;
using Xunit;
using TreeType = BLBehaviourLibraryPrehistoric.TreeType;

public class TreeTests
{
	[Fact]
	public void DragonBreathesWandersChasesRecoversAndDies()
	{
		ScriptedAgent agent = new ScriptedAgent();
		Tree tree = BLBehaviourLibraryPrehistoric.InstantiateTree(TreeType.FLYING_DragonBehaviour, agent);
		// The string parameter is part of the recorded name, so its case matters: this branch
		// passes false, the chase branch False.
		Assert.Equal("EnableBreath(false)", agent.Run(tree, 1));
		Assert.Equal("WalkRandomDir WalkRandomDir", agent.Run(tree, 4));
		agent.Near = true;
		Assert.Equal("EnableBreath(False) SeekPlayer Attack", agent.Run(tree, 4));
		agent.Hit = true;
		Assert.Equal("Stop Wait", agent.Run(tree, 3));
		agent.Alive = false;
		// The death steps end the tree with Success. The next single tick then starts again from
		// the top, with EnableBreath(false).
		Assert.Equal("DieEffect NotifyDeath AdjustExperience Destroy", agent.Run(tree, 5));
		Assert.Equal(BehaveResult.Success, agent.Last);
		Assert.Equal("EnableBreath(false)", agent.Run(tree, 1));
	}

	[Fact]
	public void BatFliesAboutChasesEvadesRecoversAndDies()
	{
		ScriptedAgent agent = new ScriptedAgent();
		Tree tree = BLBehaviourLibraryPrehistoric.InstantiateTree(TreeType.FLYING_BatBehaviour, agent);
		// In ScriptedAgent, Fly sets the Flying flag that IfFlying, IfNotFlying and IfGrounded
		// read.
		Assert.Equal("Fly RandomRotate FlyRandomDir Fly", agent.Run(tree, 4));
		agent.Near = true;
		Assert.Equal("Fly SeekPlayer Attack", agent.Run(tree, 4));
		// WhileHealth and WhileNotHealth compare Health with their float parameter, so lowering it
		// switches the bat to evading.
		agent.Health = 0.2f;
		Assert.Equal("EvadePlayer EvadePlayer", agent.Run(tree, 3));
		agent.Hit = true;
		// Hit makes WhileNotHit stop running. ScriptedAgent's Stop clears Hit, so the creature is
		// free to leave the Stop Wait steps afterwards.
		Assert.Equal("Stop Wait", agent.Run(tree, 3));
		agent.Alive = false;
		Assert.Equal("DieEffect NotifyDeath AdjustExperience Destroy", agent.Run(tree, 5));
		Assert.Equal(BehaveResult.Success, agent.Last);
	}

	/// <summary>
	/// One script covers all five ground creatures, so their trees must hand over the same
	/// sequences for the same world.
	/// </summary>
	[Theory]
	[InlineData(TreeType.PREHISTORIC_SnakeBehaviour)]
	[InlineData(TreeType.PREHISTORIC_TRexBehaviour)]
	[InlineData(TreeType.PREHISTORIC_HydraBehaviour)]
	[InlineData(TreeType.PREHISTORIC_BugBehaviour)]
	[InlineData(TreeType.PREHISTORIC_BasiliskBehaviour)]
	public void PrehistoricCreatureWandersChasesEvadesRecoversAndDies(TreeType kind)
	{
		ScriptedAgent agent = new ScriptedAgent();
		Tree tree = BLBehaviourLibraryPrehistoric.InstantiateTree(kind, agent);
		Assert.Equal("WalkRandomDir WalkRandomDir", agent.Run(tree, 2));
		agent.Near = true;
		Assert.Equal("SeekPlayer Attack SeekPlayer", agent.Run(tree, 4));
		agent.Health = 0.2f;
		Assert.Equal("EvadePlayer", agent.Run(tree, 2));
		agent.Hit = true;
		Assert.Equal("Stop Wait", agent.Run(tree, 3));
		agent.Near = false;
		// The player is out of range and Stop has already cleared Hit, so the next tick wanders
		// again.
		Assert.Equal("WalkRandomDir", agent.Run(tree, 1));
		agent.Alive = false;
		Assert.Equal("DieEffect NotifyDeath AdjustExperience Destroy", agent.Run(tree, 5));
		Assert.Equal(BehaveResult.Success, agent.Last);
	}

	[Fact]
	public void FailedDecoratorIsSkippedWhileFailedActionFailsItsSequence()
	{
		ScriptedAgent agent = new ScriptedAgent();
		Tree tree = BLBehaviourLibraryPrehistoric.InstantiateTree(TreeType.PREHISTORIC_SnakeBehaviour, agent);
		// Forcing WhileNotHit to answer Failure by its id sends the snake into Stop Wait even
		// though Hit is still false.
		agent.Fail = (int)BLBehaviourLibraryPrehistoric.DecoratorType.WhileNotHit;
		Assert.Equal("Stop Wait", agent.Run(tree, 3));
		// With SeekPlayer forced to fail, Attack never follows. Four ticks give three SeekPlayer
		// attempts and nothing else.
		agent.Fail = (int)BLBehaviourLibraryPrehistoric.ActionType.SeekPlayer;
		agent.Near = true;
		Assert.Equal("SeekPlayer SeekPlayer SeekPlayer", agent.Run(tree, 4));
	}

	/// <summary>
	/// Each sub-tree must run to Success with the player near. When its last action fails, the run
	/// must end in Failure. One tick afterwards must restart the tree at its first action.
	/// </summary>
	[Theory]
	[InlineData(TreeType.FLYING_DragonDeath, "DieEffect NotifyDeath AdjustExperience Destroy")]
	[InlineData(TreeType.FLYING_BatWander, "RandomRotate FlyRandomDir")]
	[InlineData(TreeType.FLYING_BatDeath, "DieEffect NotifyDeath AdjustExperience Destroy")]
	[InlineData(TreeType.FLYING_BatHit, "Stop Wait")]
	[InlineData(TreeType.FLYING_BatEvade, "EvadePlayer")]
	[InlineData(TreeType.FLYING_BatChase, "SeekPlayer Attack")]
	[InlineData(TreeType.FLYING_DragonHit, "Stop Wait")]
	[InlineData(TreeType.FLYING_DragonWander, "WalkRandomDir")]
	[InlineData(TreeType.FLYING_DragonChase, "SeekPlayer Attack")]
	[InlineData(TreeType.FLYING_DragonWanderFly, "FlyRandomDir StopFlying")]
	[InlineData(TreeType.FLYING_DragonChaseFly, "SeekPlayer StopFlying")]
	[InlineData(TreeType.PREHISTORIC_SnakeChase, "SeekPlayer Attack")]
	[InlineData(TreeType.PREHISTORIC_SnakeEvade, "EvadePlayer")]
	[InlineData(TreeType.PREHISTORIC_SnakeHit, "Stop Wait")]
	[InlineData(TreeType.PREHISTORIC_SnakeWander, "WalkRandomDir")]
	[InlineData(TreeType.PREHISTORIC_TRexChase, "SeekPlayer Attack")]
	[InlineData(TreeType.PREHISTORIC_Death, "DieEffect NotifyDeath AdjustExperience Destroy")]
	[InlineData(TreeType.PREHISTORIC_TRexEvade, "EvadePlayer")]
	[InlineData(TreeType.PREHISTORIC_TRexHit, "Stop Wait")]
	[InlineData(TreeType.PREHISTORIC_TRexWander, "WalkRandomDir")]
	[InlineData(TreeType.PREHISTORIC_HydraChase, "SeekPlayer Attack")]
	[InlineData(TreeType.PREHISTORIC_HydraEvade, "EvadePlayer")]
	[InlineData(TreeType.PREHISTORIC_HydraHit, "Stop Wait")]
	[InlineData(TreeType.PREHISTORIC_HydraWander, "WalkRandomDir")]
	[InlineData(TreeType.PREHISTORIC_BugEvade, "EvadePlayer")]
	[InlineData(TreeType.PREHISTORIC_BugChase, "SeekPlayer Attack")]
	[InlineData(TreeType.PREHISTORIC_BugHit, "Stop Wait")]
	[InlineData(TreeType.PREHISTORIC_BugWander, "WalkRandomDir")]
	[InlineData(TreeType.PREHISTORIC_BasiliskChase, "SeekPlayer Attack")]
	[InlineData(TreeType.PREHISTORIC_BasiliskEvade, "EvadePlayer")]
	[InlineData(TreeType.PREHISTORIC_BasiliskHit, "Stop Wait")]
	[InlineData(TreeType.PREHISTORIC_BasiliskWander, "WalkRandomDir")]
	[InlineData(TreeType.PREHISTORIC_BasiliskDeath, "DieEffect NotifyDeath AdjustExperience Destroy")]
	public void TreeHandsItsActionsInOrderAndRestartsAfterAFailure(TreeType kind, string actions)
	{
		ScriptedAgent agent = new ScriptedAgent();
		agent.Near = true;
		Tree tree = BLBehaviourLibraryPrehistoric.InstantiateTree(kind, agent);
		// A Run without a count stops at the first result that is not Running, after at most 100
		// ticks.
		Assert.Equal(actions, agent.Run(tree));
		Assert.Equal(BehaveResult.Success, agent.Last);
		string[] names = actions.Split(' ');
		// The last recorded name is parsed back to its ActionType id, for example StopFlying for
		// DragonWanderFly, so only that action is made to fail.
		agent.Fail = (int)System.Enum.Parse(typeof(BLBehaviourLibraryPrehistoric.ActionType), names[names.Length - 1]);
		agent.Run(tree);
		Assert.Equal(BehaveResult.Failure, agent.Last);
		// Id 0 is neither an action nor a decorator, so setting Fail to 0 forces nothing to fail.
		agent.Fail = 0;
		Assert.Equal(names[0], agent.Run(tree, 1));
	}
}
