/*
 * Runs one behaviour tree against a scripted creature from the command line and prints, for each
 * tick, every id the tree handed the creature along with the answer it got. Creature turns each id
 * into a result from a few flags, and Apply changes those flags. In each tick Main applies the
 * events scheduled for that tick, clears the log, ticks the tree with the tree itself as sender,
 * and prints the log. It stops when the tree no longer answers Running, or after 100 ticks.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Behave.Runtime;
using ActionType = BLBehaviourLibraryPrehistoric.ActionType;
using DecoratorType = BLBehaviourLibraryPrehistoric.DecoratorType;
using TreeType = BLBehaviourLibraryPrehistoric.TreeType;

/// <summary>
/// The game's creature in a small world: the tree hands it each action and decorator, and it
/// answers from that world.
/// </summary>
class Creature : IAgent
{
	public bool Alive = true;
	public bool Hit;
	public bool Near;
	public bool High;
	public bool Flying;
	public float Health = 1f;
	public readonly List<string> Handed = new List<string>();
	/// <summary>
	/// The seed is fixed at 1, so IfRandom draws the same sequence on every run.
	/// </summary>
	readonly Random random = new Random(1);

	public BehaveResult Tick(Tree sender, int id, bool init, string stringParameter, float floatParameter, object data)
	{
		BehaveResult result = Answer(id, floatParameter);
		// IsAction picks which enum names the id, so each log entry reads as a type name, "=", and
		// the result.
		string name = BLBehaviourLibraryPrehistoric.IsAction(id) ? ((ActionType)id).ToString() : ((DecoratorType)id).ToString();
		Handed.Add(name + "=" + result);
		return result;
	}

	public void Reset(Tree sender, int id, string stringParameter, float floatParameter, object data)
	{
	}

	BehaveResult Answer(int id, float floatParameter)
	{
		switch (id)
		{
			case (int)DecoratorType.WhileAlive: return While(Alive);
			case (int)DecoratorType.WhileNotHit: return While(!Hit);
			case (int)DecoratorType.WhilePlayerNotInRange: return While(!Near);
			case (int)DecoratorType.WhilePlayerInRange: return While(Near);
			// The node's float parameter is the threshold. At the starting Health of 1, a
			// threshold of 0.3 keeps this Running; after "hurt" sets Health to 0.2, the test 0.2
			// >= 0.3 fails and the answer is Failure.
			case (int)DecoratorType.WhileHealth: return While(Health >= floatParameter);
			case (int)DecoratorType.WhileNotHealth: return While(Health < floatParameter);
			case (int)DecoratorType.IfFlying: return If(Flying);
			// IfNotFlying falls through into IfGrounded, so both test !Flying.
			case (int)DecoratorType.IfNotFlying:
			case (int)DecoratorType.IfGrounded: return If(!Flying);
			case (int)DecoratorType.IfPlayerInRange: return If(Near);
			case (int)DecoratorType.IfPlayerHigh: return If(High);
			// NextDouble lies in [0, 1), so a parameter of 0 never succeeds, 1 always does, and
			// 0.25 succeeds about one draw in four.
			case (int)DecoratorType.IfRandom: return If(random.NextDouble() < floatParameter);
			case (int)ActionType.Fly: Flying = true; break;
			case (int)ActionType.StopFlying: Flying = false; break;
			case (int)ActionType.Stop: Hit = false; break;
		}
		// The three listed actions each change one flag and finish at once. Any other id, action
		// or decorator, also answers Success.
		return BehaveResult.Success;
	}

	/// <summary>
	/// Running keeps a while-decorator looping its child, and Failure lets it finish.
	/// </summary>
	static BehaveResult While(bool holds)
	{
		return holds ? BehaveResult.Running : BehaveResult.Failure;
	}

	static BehaveResult If(bool holds)
	{
		return holds ? BehaveResult.Success : BehaveResult.Failure;
	}

	public void Apply(string happening)
	{
		// An unknown event name leaves the creature unchanged.
		switch (happening)
		{
			case "near": Near = true; break;
			case "far": Near = false; break;
			case "hit": Hit = true; break;
			case "hurt": Health = 0.2f; break;
			case "high": High = true; break;
			case "dead": Alive = false; break;
		}
	}
}

/// <summary>
/// Plays the game's part for one creature: makes its tree and ticks it Frequency times a second
/// until it stops running, applying the given events at their ticks.
/// Usage: Example TREETYPE [tick:event ...], events near, far, hit, hurt, high, dead.
/// </summary>
static class Program
{
	static int Main(string[] args)
	{
		TreeType kind;
		Creature creature = new Creature();
		// The tree stays null if there is no argument, if TryParse cannot read the name, or if
		// InstantiateTree returns null.
		Tree tree = args.Length > 0 && Enum.TryParse(args[0], out kind) ? BLBehaviourLibraryPrehistoric.InstantiateTree(kind, creature) : null;
		if (tree == null)
		{
			Console.Error.WriteLine("No tree for '" + (args.Length > 0 ? args[0] : "") + "': give a TreeType name other than Unknown.");
			return 1;
		}
		BehaveResult result = BehaveResult.Running;
		int tick = 0;
		// The 100-tick cap ends a tree that keeps answering Running, such as one looping under a
		// while-decorator.
		while (result == BehaveResult.Running && tick < 100)
		{
			tick++;
			for (int i = 1; i < args.Length; i++)
			{
				// Each later argument has the form "tick:event". Events due on this tick are
				// applied before the tree ticks, in argument order, so the tree sees them at once.
				string[] pair = args[i].Split(':');
				if (int.Parse(pair[0]) == tick)
					creature.Apply(pair[1]);
			}
			// The log is cleared here so the printed line holds only this tick's calls.
			creature.Handed.Clear();
			// For trees built on BTBehaviourLibraryPrehistoric, passing the tree as its own sender
			// makes their Tick reset the tree once it stops Running.
			result = tree.Tick(creature, tree, null);
			Console.WriteLine(tick + ": " + string.Join(" ", creature.Handed) + " -> " + result);
			// With the base Frequency of 3, each wait is (int)(1000 / 3f) = 333 ms.
			Thread.Sleep((int)(1000 / tree.Frequency));
		}
		Console.WriteLine(tree.Name + " (" + BLBehaviourLibraryPrehistoric.Type(tree) + ") ran " + tick + " ticks");
		return 0;
	}
}
