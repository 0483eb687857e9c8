/*
 * Marks a method, at most once, with a flag attribute that carries no data.
 */
using System;

namespace Dispenser.Server.Common
{
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	public class AnonymousAttribute : Attribute
	{
		public AnonymousAttribute()
		{
		}
	}
}
