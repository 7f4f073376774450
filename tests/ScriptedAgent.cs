using System.Collections.Generic;
using Behave.Runtime;
using ActionType = BLBehaviourLibraryPrehistoric.ActionType;
using DecoratorType = BLBehaviourLibraryPrehistoric.DecoratorType;

/// <summary>
/// A creature for the tests: records each action it is handed and answers the decorators from a
/// small world. While… decorators run while their condition holds, If… decorators succeed when it
/// holds, and the id in Fail is answered with Failure.
/// </summary>
class ScriptedAgent : IAgent
{
	public bool Alive = true;
	public bool Hit;
	public bool Near;
	public bool Flying;
	public float Health = 1f;
	public int Fail;
	public BehaveResult Last;
	readonly List<string> actions = new List<string>();

	public BehaveResult Tick(Tree sender, int id, bool init, string stringParameter, float floatParameter, object data)
	{
		if (BLBehaviourLibraryPrehistoric.IsAction(id))
			actions.Add((ActionType)id + (stringParameter.Length > 0 ? "(" + stringParameter + ")" : ""));
		if (id == Fail)
			return BehaveResult.Failure;
		switch (id)
		{
			case (int)DecoratorType.WhileAlive: return While(Alive);
			case (int)DecoratorType.WhileNotHit: return While(!Hit);
			case (int)DecoratorType.WhilePlayerNotInRange: return While(!Near);
			case (int)DecoratorType.WhilePlayerInRange: return While(Near);
			case (int)DecoratorType.WhileHealth: return While(Health >= floatParameter);
			case (int)DecoratorType.WhileNotHealth: return While(Health < floatParameter);
			case (int)DecoratorType.IfFlying: return If(Flying);
			case (int)DecoratorType.IfNotFlying:
			case (int)DecoratorType.IfGrounded: return If(!Flying);
			case (int)DecoratorType.IfPlayerInRange: return If(Near);
			case (int)ActionType.Fly: Flying = true; break;
			case (int)ActionType.StopFlying: Flying = false; break;
			case (int)ActionType.Stop: Hit = false; break;
		}
		return BLBehaviourLibraryPrehistoric.IsDecorator(id) ? BehaveResult.Failure : BehaveResult.Success;
	}

	public void Reset(Tree sender, int id, string stringParameter, float floatParameter, object data)
	{
	}

	static BehaveResult While(bool holds)
	{
		return holds ? BehaveResult.Running : BehaveResult.Failure;
	}

	static BehaveResult If(bool holds)
	{
		return holds ? BehaveResult.Success : BehaveResult.Failure;
	}

	/// <summary>
	/// Ticks the tree as the game does, the given number of times, or until it stops running when
	/// ticks is 0; returns the actions handed over meanwhile.
	/// </summary>
	public string Run(Tree tree, int ticks = 0)
	{
		actions.Clear();
		for (int i = 0; i < (ticks > 0 ? ticks : 100); i++)
		{
			Last = tree.Tick(this, tree, null);
			if (ticks == 0 && Last != BehaveResult.Running)
				break;
		}
		return string.Join(" ", actions);
	}
}
