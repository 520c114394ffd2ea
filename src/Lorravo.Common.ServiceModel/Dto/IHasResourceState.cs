/*
 * Contract for objects exposing a ResourceState flags value. In that enum, All combines Active and
 * Archival, and Current, Visible and Zwyklej all equal Active.
 */
using System;

namespace Lorravo.Common.ServiceModel.Dto
{
	public interface IHasResourceState
	{
		ResourceState ResourceState { get; set; }
	}

	[Flags]
	public enum ResourceState
	{
		Active = 1,
		Archival = 2,
		All = Active | Archival,
		Current = Active,
		Visible = Active,
		Zwyklej = Active
	}
}
