/*
 * Typed list of ChildCareExp entries built on CollectionBase: Add appends an entry, and the
 * indexer casts stored items back on read.
 */
using System;
using System.Collections;
namespace ZenleRex
{
	[Serializable()]
	public class ChildCareExpCollection : System.Collections.CollectionBase
	{
		public ChildCareExpCollection()
		{
		}

		public virtual void Add(ChildCareExp exp)
		{
			int i = this.List.Add(exp);
		}

		public virtual ChildCareExp this[int Index] {
			get {
				return (ChildCareExp)List[Index];}
		}
	}
}
