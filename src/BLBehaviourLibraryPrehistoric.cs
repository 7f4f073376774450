using Behave.Runtime;
using ActionType = BLBehaviourLibraryPrehistoric.ActionType;
using DecoratorType = BLBehaviourLibraryPrehistoric.DecoratorType;
using ContextType = BLBehaviourLibraryPrehistoric.ContextType;

/// <summary>
/// Library of behaviour identifiers for the prehistoric enemies. Trees store these values as plain
/// ints, so each number must stay fixed once trees use it.
/// </summary>
public class BLBehaviourLibraryPrehistoric : BehaveLibrary
{
	// Action Types
	public enum ActionType
	{
		/// <summary>
		/// Minus one marks that no action has run yet; Reset returns to it.
		/// </summary>
		Unknown = -1,
		StartAnimation = 0,
		StopAnimation = 1,
		Wait = 2,
		PlayDeathEffect = 3,
		NotifyDeath = 4,
		AdjustExperience = 5,
		Destroy = 6,
		RandomRotate = 7,
		FlyRandomDirection = 8,
		SeekPlayer = 9,
		AttackPlayer = 10,
		EvadePlayer = 11,
		Fly = 12
	}

	// Decorator Types
	public enum DecoratorType
	{
		/// <summary>
		/// Decorators start at 1000 so their values never collide with action values when both are
		/// written to the same last-ticked slot.
		/// </summary>
		Unknown = -1,
		Duration = 1000,
		WhileAlive = 1001,
		WhileNotHit = 1002,
		WhilePlayerIsNotInRange = 1003,
		WhilePlayerIsInRange = 1004,
		WhileHealthIsAbove = 1005,
		WhileHealthIsBelow = 1006,
		IfFlying = 1007
	}

	// Context Types
	public enum ContextType
	{
		/// <summary>
		/// Zero is the no-context value a tree falls back to on Reset.
		/// </summary>
		Unknown = 0,
		StopAnimationTreeReference = 1,
		PlayerInformationTreeReference = 2,
		DestroyTreeReference = 3,
		SeekPlayerTreeReference = 4,
		PlayerDamageInformationTreeReference = 5,
		AttackPlayerTreeReference = 6,
		EvadePlayerTreeReference = 7,
		FlyTreeReference = 8,
		WaitTreeReference = 9,
		RandomDirectionTreeReference = 10,
		FlyinRandomDirectionTreeReference = 11,
		DirectionUpTreeReference = 12,
		DirectionDownTreeReference = 13,
		PlayDeathEffectTreeReference = 14,
		AdjustExperienceTreeReference = 15,
		NotifyDeathTreeReference = 16,
		RandomRotateTreeReference = 17,
		SetDirectionUpTreeReference = 18,
		SetDirectionDownTreeReference = 19
	}
}
