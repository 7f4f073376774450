/*
 * Declares the numeric context codes of the behaviour library. Unknown is 0, and the others run
 * from 1 to 19 without gaps. Trees cast these codes to and from int, so renumbering a member
 * changes what a stored value means.
 */
using Behave.Runtime;
using ActionType = BLBehaviourLibraryPrehistoric.ActionType;
using DecoratorType = BLBehaviourLibraryPrehistoric.DecoratorType;
using ContextType = BLBehaviourLibraryPrehistoric.ContextType;

public partial class BLBehaviourLibraryPrehistoric : BehaveLibrary
{
	// Context Types
	public enum ContextType
	{
		/// <summary>
		/// This is zero, so a default ContextType value is Unknown, which is also the value trees
		/// reset their context to.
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
