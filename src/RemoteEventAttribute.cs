using System;

namespace Torrimex.Navsuite.EventMediatorInterface
{
	/// <summary>
	/// Marks an event that the mediator also delivers to other machines; such an event and its
	/// payload must be serializable.
	/// </summary>
	[AttributeUsage( AttributeTargets.Class )]
	public sealed class RemoteEventAttribute : Attribute
	{
	}
}
