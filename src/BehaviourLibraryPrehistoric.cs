/*
 * Maps behaviour-tree identifiers to their concrete tree classes and back, and sorts integer node
 * ids into actions or decorators. InstantiateTree turns a TreeType into a new tree bound to an
 * agent, and Type performs the reverse lookup by testing the runtime class of an existing tree.
 * IsAction and IsDecorator check id ranges that match the ActionType and DecoratorType values.
 * Every member is static and no state is kept, so the methods can be called in any order. The two
 * range checks depend on the enum numbering staying contiguous.
 */
using System;
using Behave.Runtime;
public partial class BLBehaviourLibraryPrehistoric
{
/// <summary>
/// Values run contiguously from 1 to 17, with Unknown taking 17. IsAction tests exactly this range,
/// so adding a member here means moving its upper bound and also shifting the decorator numbering.
/// </summary>
public enum ActionType
{
	StartAnimation = 1,
	WalkRandomDir = 2,
	Stop = 3,
	Wait = 4,
	RandomRotate = 5,
	SeekPlayer = 6,
	Attack = 7,
	EvadePlayer = 8,
	DieEffect = 9,
	NotifyDeath = 10,
	AdjustExperience = 11,
	Destroy = 12,
	EnableBreath = 13,
	Fly = 14,
	FlyRandomDir = 15,
	StopFlying = 16,
	Unknown = 17,
}
/// <summary>
/// Numbering continues at 18 and ends at 31, with Unknown included, so no action value equals a
/// decorator value. IsDecorator relies on these two bounds.
/// </summary>
public enum DecoratorType
{
	WhileAlive = 18,
	WhileNotHit = 19,
	WhilePlayerNotInRange = 20,
	Duration = 21,
	WhilePlayerInRange = 22,
	WhileHealth = 23,
	WhileNotHealth = 24,
	IfNotFlying = 25,
	IfFlying = 26,
	IfPlayerInRange = 27,
	IfPlayerHigh = 28,
	IfGrounded = 29,
	IfRandom = 30,
	Unknown = 31,
}
/// <summary>
/// Values start at 0 and share the numbers 1 to 6 with ActionType. The range checks below therefore
/// cannot tell a priority from an action, and callers must already know which enum a number came
/// from.
/// </summary>
public enum PriorityType
{
	PriorityOutput1 = 0,
	PriorityOutput2 = 1,
	PriorityOutput3 = 2,
	PriorityOutput4 = 3,
	PriorityOutput5 = 4,
	PriorityOutput6 = 5,
	Unknown = 6,
}
/// <summary>
/// Unknown is 40, one past the last real tree. Values 0 to 26 select the C0 classes with the same
/// index, for example 9 gives C0T9. Values 27 to 39 select the C1 classes.
/// </summary>
public enum TreeType
{
	PREHISTORIC_SnakeBehaviour = 0,
	PREHISTORIC_SnakeChase = 1,
	PREHISTORIC_SnakeEvade = 2,
	PREHISTORIC_SnakeHit = 3,
	PREHISTORIC_SnakeWander = 4,
	PREHISTORIC_TRexBehaviour = 5,
	PREHISTORIC_TRexChase = 6,
	PREHISTORIC_Death = 7,
	PREHISTORIC_TRexEvade = 8,
	PREHISTORIC_TRexHit = 9,
	PREHISTORIC_TRexWander = 10,
	PREHISTORIC_HydraBehaviour = 11,
	PREHISTORIC_HydraChase = 12,
	PREHISTORIC_HydraEvade = 13,
	PREHISTORIC_HydraHit = 14,
	PREHISTORIC_HydraWander = 15,
	PREHISTORIC_BugBehaviour = 16,
	PREHISTORIC_BugEvade = 17,
	PREHISTORIC_BugChase = 18,
	PREHISTORIC_BugHit = 19,
	PREHISTORIC_BugWander = 20,
	PREHISTORIC_BasiliskBehaviour = 21,
	PREHISTORIC_BasiliskChase = 22,
	PREHISTORIC_BasiliskEvade = 23,
	PREHISTORIC_BasiliskHit = 24,
	PREHISTORIC_BasiliskWander = 25,
	PREHISTORIC_BasiliskDeath = 26,
	FLYING_DragonBehaviour = 27,
	FLYING_DragonDeath = 28,
	FLYING_BatWander = 29,
	FLYING_BatDeath = 30,
	FLYING_BatBehaviour = 31,
	FLYING_BatHit = 32,
	FLYING_BatEvade = 33,
	FLYING_BatChase = 34,
	FLYING_DragonHit = 35,
	FLYING_DragonWander = 36,
	FLYING_DragonChase = 37,
	FLYING_DragonWanderFly = 38,
	FLYING_DragonChaseFly = 39,
	Unknown = 40,
}
	/// <summary>
	/// Builds a new tree for the requested type on every call and hands the agent to its
	/// constructor. The result is null for Unknown and for any integer cast to TreeType that has no
	/// case, so callers must check before using it.
	/// </summary>
	public static Tree InstantiateTree(TreeType treeType, IAgent agent)
	{
		switch (treeType)
		{
		// Every PREHISTORIC case returns the C0 class whose index equals the enum value, from C0T0
		// up to C0T26.
		case TreeType.PREHISTORIC_SnakeBehaviour:
			return new BTBehaviourLibraryPrehistoricC0T0(agent);
		
		case TreeType.PREHISTORIC_SnakeChase:
			return new BTBehaviourLibraryPrehistoricC0T1(agent);
		
		case TreeType.PREHISTORIC_SnakeEvade:
			return new BTBehaviourLibraryPrehistoricC0T2(agent);
		
		case TreeType.PREHISTORIC_SnakeHit:
			return new BTBehaviourLibraryPrehistoricC0T3(agent);
		
		case TreeType.PREHISTORIC_SnakeWander:
			return new BTBehaviourLibraryPrehistoricC0T4(agent);
		
		case TreeType.PREHISTORIC_TRexBehaviour:
			return new BTBehaviourLibraryPrehistoricC0T5(agent);
		
		case TreeType.PREHISTORIC_TRexChase:
			return new BTBehaviourLibraryPrehistoricC0T6(agent);
		
		case TreeType.PREHISTORIC_Death:
			return new BTBehaviourLibraryPrehistoricC0T7(agent);
		
		case TreeType.PREHISTORIC_TRexEvade:
			return new BTBehaviourLibraryPrehistoricC0T8(agent);
		
		case TreeType.PREHISTORIC_TRexHit:
			return new BTBehaviourLibraryPrehistoricC0T9(agent);
		
		case TreeType.PREHISTORIC_TRexWander:
			return new BTBehaviourLibraryPrehistoricC0T10(agent);
		
		case TreeType.PREHISTORIC_HydraBehaviour:
			return new BTBehaviourLibraryPrehistoricC0T11(agent);
		
		case TreeType.PREHISTORIC_HydraChase:
			return new BTBehaviourLibraryPrehistoricC0T12(agent);
		
		case TreeType.PREHISTORIC_HydraEvade:
			return new BTBehaviourLibraryPrehistoricC0T13(agent);
		
		case TreeType.PREHISTORIC_HydraHit:
			return new BTBehaviourLibraryPrehistoricC0T14(agent);
		
		case TreeType.PREHISTORIC_HydraWander:
			return new BTBehaviourLibraryPrehistoricC0T15(agent);
		
		case TreeType.PREHISTORIC_BugBehaviour:
			return new BTBehaviourLibraryPrehistoricC0T16(agent);
		
		case TreeType.PREHISTORIC_BugEvade:
			return new BTBehaviourLibraryPrehistoricC0T17(agent);
		
		case TreeType.PREHISTORIC_BugChase:
			return new BTBehaviourLibraryPrehistoricC0T18(agent);
		
		case TreeType.PREHISTORIC_BugHit:
			return new BTBehaviourLibraryPrehistoricC0T19(agent);
		
		case TreeType.PREHISTORIC_BugWander:
			return new BTBehaviourLibraryPrehistoricC0T20(agent);
		
		case TreeType.PREHISTORIC_BasiliskBehaviour:
			return new BTBehaviourLibraryPrehistoricC0T21(agent);
		
		case TreeType.PREHISTORIC_BasiliskChase:
			return new BTBehaviourLibraryPrehistoricC0T22(agent);
		
		case TreeType.PREHISTORIC_BasiliskEvade:
			return new BTBehaviourLibraryPrehistoricC0T23(agent);
		
		case TreeType.PREHISTORIC_BasiliskHit:
			return new BTBehaviourLibraryPrehistoricC0T24(agent);
		
		case TreeType.PREHISTORIC_BasiliskWander:
			return new BTBehaviourLibraryPrehistoricC0T25(agent);
		
		case TreeType.PREHISTORIC_BasiliskDeath:
			return new BTBehaviourLibraryPrehistoricC0T26(agent);
		
		// Every FLYING case returns a C1 class whose index is the enum value minus 27. For
		// example, FLYING_BatHit = 32 gives 32 − 27 = 5, which is C1T5, and FLYING_DragonChaseFly
		// = 39 gives C1T12.
		case TreeType.FLYING_DragonBehaviour:
			return new BTBehaviourLibraryPrehistoricC1T0(agent);
		
		case TreeType.FLYING_DragonDeath:
			return new BTBehaviourLibraryPrehistoricC1T1(agent);
		
		case TreeType.FLYING_BatWander:
			return new BTBehaviourLibraryPrehistoricC1T2(agent);
		
		case TreeType.FLYING_BatDeath:
			return new BTBehaviourLibraryPrehistoricC1T3(agent);
		
		case TreeType.FLYING_BatBehaviour:
			return new BTBehaviourLibraryPrehistoricC1T4(agent);
		
		case TreeType.FLYING_BatHit:
			return new BTBehaviourLibraryPrehistoricC1T5(agent);
		
		case TreeType.FLYING_BatEvade:
			return new BTBehaviourLibraryPrehistoricC1T6(agent);
		
		case TreeType.FLYING_BatChase:
			return new BTBehaviourLibraryPrehistoricC1T7(agent);
		
		case TreeType.FLYING_DragonHit:
			return new BTBehaviourLibraryPrehistoricC1T8(agent);
		
		case TreeType.FLYING_DragonWander:
			return new BTBehaviourLibraryPrehistoricC1T9(agent);
		
		case TreeType.FLYING_DragonChase:
			return new BTBehaviourLibraryPrehistoricC1T10(agent);
		
		case TreeType.FLYING_DragonWanderFly:
			return new BTBehaviourLibraryPrehistoricC1T11(agent);
		
		case TreeType.FLYING_DragonChaseFly:
			return new BTBehaviourLibraryPrehistoricC1T12(agent);
		
		// This is the only path that returns null. It is reached by TreeType.Unknown and by
		// out-of-range casts such as (TreeType)41 or (TreeType)-1.
		default:
			return null;
		}
	}

	/// <summary>
	/// Reverse of InstantiateTree: the tests run in order and the first class that matches decides
	/// the result. A null tree fails every `is` test and yields Unknown. An instance of a subclass
	/// of one of these classes would be reported as that base class's type.
	/// </summary>
	public static TreeType Type(Tree tree)
	{
		// The checks follow the TreeType order, C0 first and then C1. Each check names one exact
		// class, so for these unrelated classes the order does not change the answer.
		if (tree is BTBehaviourLibraryPrehistoricC0T0) {
			return TreeType.PREHISTORIC_SnakeBehaviour;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T1) {
			return TreeType.PREHISTORIC_SnakeChase;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T2) {
			return TreeType.PREHISTORIC_SnakeEvade;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T3) {
			return TreeType.PREHISTORIC_SnakeHit;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T4) {
			return TreeType.PREHISTORIC_SnakeWander;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T5) {
			return TreeType.PREHISTORIC_TRexBehaviour;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T6) {
			return TreeType.PREHISTORIC_TRexChase;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T7) {
			return TreeType.PREHISTORIC_Death;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T8) {
			return TreeType.PREHISTORIC_TRexEvade;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T9) {
			return TreeType.PREHISTORIC_TRexHit;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T10) {
			return TreeType.PREHISTORIC_TRexWander;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T11) {
			return TreeType.PREHISTORIC_HydraBehaviour;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T12) {
			return TreeType.PREHISTORIC_HydraChase;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T13) {
			return TreeType.PREHISTORIC_HydraEvade;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T14) {
			return TreeType.PREHISTORIC_HydraHit;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T15) {
			return TreeType.PREHISTORIC_HydraWander;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T16) {
			return TreeType.PREHISTORIC_BugBehaviour;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T17) {
			return TreeType.PREHISTORIC_BugEvade;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T18) {
			return TreeType.PREHISTORIC_BugChase;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T19) {
			return TreeType.PREHISTORIC_BugHit;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T20) {
			return TreeType.PREHISTORIC_BugWander;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T21) {
			return TreeType.PREHISTORIC_BasiliskBehaviour;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T22) {
			return TreeType.PREHISTORIC_BasiliskChase;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T23) {
			return TreeType.PREHISTORIC_BasiliskEvade;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T24) {
			return TreeType.PREHISTORIC_BasiliskHit;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T25) {
			return TreeType.PREHISTORIC_BasiliskWander;
		}
		if (tree is BTBehaviourLibraryPrehistoricC0T26) {
			return TreeType.PREHISTORIC_BasiliskDeath;
		}
		// From here the C1 classes map back to the FLYING values by adding 27 to the class index,
		// matching the forward mapping.
		if (tree is BTBehaviourLibraryPrehistoricC1T0) {
			return TreeType.FLYING_DragonBehaviour;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T1) {
			return TreeType.FLYING_DragonDeath;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T2) {
			return TreeType.FLYING_BatWander;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T3) {
			return TreeType.FLYING_BatDeath;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T4) {
			return TreeType.FLYING_BatBehaviour;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T5) {
			return TreeType.FLYING_BatHit;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T6) {
			return TreeType.FLYING_BatEvade;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T7) {
			return TreeType.FLYING_BatChase;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T8) {
			return TreeType.FLYING_DragonHit;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T9) {
			return TreeType.FLYING_DragonWander;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T10) {
			return TreeType.FLYING_DragonChase;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T11) {
			return TreeType.FLYING_DragonWanderFly;
		}
		if (tree is BTBehaviourLibraryPrehistoricC1T12) {
			return TreeType.FLYING_DragonChaseFly;
		}
		// Returned for null and for any tree that is not one of the 40 classes above, so a round
		// trip through InstantiateTree and back gives the starting value for every non-Unknown
		// type.
		return TreeType.Unknown;
	}

	/// <summary>
	/// Inclusive range check over the ActionType numbering. ActionType.Unknown (17) counts as an
	/// action, while 0 and negative ids do not.
	/// </summary>
	public static bool IsAction(int id)
	{
		// For example, 1 and 17 give true, and 18 gives false because it is the first decorator
		// id.
		return id >= 1 && id <= 17;
	}

	/// <summary>
	/// Inclusive range check over the DecoratorType numbering, including DecoratorType.Unknown
	/// (31). Because this range does not overlap the action range, no id passes both checks. Ids
	/// above 31 pass neither.
	/// </summary>
	public static bool IsDecorator(int id)
	{
		// For example, 18 and 31 give true, while 17 and 32 give false.
		return id >= 18 && id <= 31;
	}
}
