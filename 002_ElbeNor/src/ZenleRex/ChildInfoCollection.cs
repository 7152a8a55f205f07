/*
 * Stores ChildInfo objects in a CollectionBase list and casts them back to ChildInfo on indexed
 * reads.
 */
using System;
using System.Collections;

namespace ZenleRex
{
	public class ChildInfoCollection : CollectionBase
	{
		public virtual void Add (ChildInfo info)
		{
			base.List.Add (info);
		}

		public virtual ChildInfo this [int Index]
		{
			get
			{
				return (ChildInfo)base.List [Index];
			}
		}
	}
}
