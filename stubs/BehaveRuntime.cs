// Stand-in for the Behave runtime (Behave.Runtime), which no registry serves: only what the
// trees of this project call, written from those calls.
using BehaveInternal;

namespace Behave.Runtime
{
	public enum BehaveResult
	{
		Running,
		Success,
		Failure
	}

	/// <summary>
	/// Implemented by the game's creature; a tree hands it each action and decorator by id.
	/// </summary>
	public interface IAgent
	{
		BehaveResult Tick(Tree sender, int id, bool init, string stringParameter, float floatParameter, object data);
		void Reset(Tree sender, int id, string stringParameter, float floatParameter, object data);
	}

	public delegate BehaveResult TickForward(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data);
	public delegate BehaveResult TickForwardShort(Tree sender);
	public delegate BehaveResult TickForwardProperty(Tree sender, string stringParameter, float floatParameter);
	public delegate void ResetForward(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data);
	public delegate void ResetForwardShort(Tree sender);
	public delegate void ResetForwardProperty(Tree sender, string stringParameter, float floatParameter);

	public abstract class Tree
	{
		IAgent agent;

		public abstract int ActiveContext { get; }
		public abstract float Frequency { get; }
		public abstract int ActiveID { get; }
		public abstract int LastTicked { get; }
		public abstract int LastTickedAction { get; set; }
		public abstract int LastTickedDecorator { get; set; }
		public abstract float LastTickTime { get; }
		public abstract string Name { get; }
		public abstract int ActiveComponent { get; }
		public abstract bool TickInit { get; }
		public abstract int DataSize { get; }
		public abstract bool DebugAvailable { get; }
		public abstract object AssetData { get; }
		public abstract object ActiveAssetComponent { get; }
		public abstract object ActiveReferenceTree { get; }
		public abstract BehaveResult Tick(IAgent agent, Tree sender, object data);
		public abstract void Reset(IAgent agent, Tree sender, object data);
		public abstract void ResetForwards();

		/// <summary>
		/// Binds the tree to the agent it runs for.
		/// </summary>
		protected void Init(IAgent agent)
		{
			this.agent = agent;
		}

		public BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
		{
			return agent.Tick(sender, id, init, stringParameter, floatParameter, data);
		}

		public void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
		{
			agent.Reset(sender, id, stringParameter, floatParameter, data);
		}

		/// <summary>
		/// Fills the tree's forward fields with the agent's handler methods of the same name.
		/// </summary>
		protected void ReflectForwards(IAgent agent)
		{
			ForwardBinder.Bind(this, agent);
		}
	}

	public static class Core
	{
		static bool ready;

		/// <summary>
		/// Readies the runtime; calls after the first do nothing.
		/// </summary>
		public static void Init()
		{
			if (ready)
				return;
			ready = true;
		}
	}

	public static class Resources
	{
		/// <summary>
		/// The game clock in seconds.
		/// </summary>
		public static float Time
		{
			get { return UnityEngine.Time.time; }
		}
	}

	/// <summary>
	/// Base of a generated library class.
	/// </summary>
	public abstract class BehaveLibrary
	{
	}
}
