using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

using System.Runtime.CompilerServices;
using System;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet
	{
		#region T2124P3Row

		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2124P3Row : DataRow
		{
#pragma warning disable 1591

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Seq
			{
				get
				{
					try
					{
						return (int)(this[K.SeqColumn]);
					}
					catch (System.InvalidCastException e)
					{
						return TaxDatabase.ThrowDbIntNullExp(e);
					}
				}
				set
				{
					this[K.SeqColumn] = value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A11
			{
				get {
					try {
						return ((double)(this[K.A11Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A11Column) || ((double)(this[K.A11Column]) != value)))
					{
						this[K.A11Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A12
			{
				get {
					try {
						return ((double)(this[K.A12Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A12Column) || ((double)(this[K.A12Column]) != value)))
					{
						this[K.A12Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A13
			{
				get {
					try {
						return ((double)(this[K.A13Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A13Column) || ((double)(this[K.A13Column]) != value)))
					{
						this[K.A13Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A14
			{
				get {
					try {
						return ((double)(this[K.A14Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A14Column) || ((double)(this[K.A14Column]) != value)))
					{
						this[K.A14Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A15
			{
				get {
					try {
						return ((double)(this[K.A15Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A15Column) || ((double)(this[K.A15Column]) != value)))
					{
						this[K.A15Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A16
			{
				get {
					try {
						return ((double)(this[K.A16Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A16Column) || ((double)(this[K.A16Column]) != value)))
					{
						this[K.A16Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A17
			{
				get {
					try {
						return ((double)(this[K.A17Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A17Column) || ((double)(this[K.A17Column]) != value)))
					{
						this[K.A17Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A18
			{
				get {
					try {
						return ((double)(this[K.A18Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A18Column) || ((double)(this[K.A18Column]) != value)))
					{
						this[K.A18Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A19
			{
				get {
					try {
						return ((double)(this[K.A19Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A19Column) || ((double)(this[K.A19Column]) != value)))
					{
						this[K.A19Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A110
			{
				get {
					try {
						return ((double)(this[K.A110Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A110Column) || ((double)(this[K.A110Column]) != value)))
					{
						this[K.A110Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A21
			{
				get {
					try {
						return ((double)(this[K.A21Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A21Column) || ((double)(this[K.A21Column]) != value)))
					{
						this[K.A21Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A22
			{
				get {
					try {
						return ((double)(this[K.A22Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A22Column) || ((double)(this[K.A22Column]) != value)))
					{
						this[K.A22Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A23
			{
				get {
					try {
						return ((double)(this[K.A23Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A23Column) || ((double)(this[K.A23Column]) != value)))
					{
						this[K.A23Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A24
			{
				get {
					try {
						return ((double)(this[K.A24Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A24Column) || ((double)(this[K.A24Column]) != value)))
					{
						this[K.A24Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A25
			{
				get {
					try {
						return ((double)(this[K.A25Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A25Column) || ((double)(this[K.A25Column]) != value)))
					{
						this[K.A25Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A26
			{
				get {
					try {
						return ((double)(this[K.A26Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A26Column) || ((double)(this[K.A26Column]) != value)))
					{
						this[K.A26Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A27
			{
				get {
					try {
						return ((double)(this[K.A27Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A27Column) || ((double)(this[K.A27Column]) != value)))
					{
						this[K.A27Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A28
			{
				get {
					try {
						return ((double)(this[K.A28Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A28Column) || ((double)(this[K.A28Column]) != value)))
					{
						this[K.A28Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A29
			{
				get {
					try {
						return ((double)(this[K.A29Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A29Column) || ((double)(this[K.A29Column]) != value)))
					{
						this[K.A29Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A210
			{
				get {
					try {
						return ((double)(this[K.A210Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A210Column) || ((double)(this[K.A210Column]) != value)))
					{
						this[K.A210Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A31
			{
				get {
					try {
						return ((double)(this[K.A31Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A31Column) || ((double)(this[K.A31Column]) != value)))
					{
						this[K.A31Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A32
			{
				get {
					try {
						return ((double)(this[K.A32Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A32Column) || ((double)(this[K.A32Column]) != value)))
					{
						this[K.A32Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A33
			{
				get {
					try {
						return ((double)(this[K.A33Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A33Column) || ((double)(this[K.A33Column]) != value)))
					{
						this[K.A33Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A34
			{
				get {
					try {
						return ((double)(this[K.A34Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A34Column) || ((double)(this[K.A34Column]) != value)))
					{
						this[K.A34Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A35
			{
				get {
					try {
						return ((double)(this[K.A35Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A35Column) || ((double)(this[K.A35Column]) != value)))
					{
						this[K.A35Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A36
			{
				get {
					try {
						return ((double)(this[K.A36Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A36Column) || ((double)(this[K.A36Column]) != value)))
					{
						this[K.A36Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A37
			{
				get {
					try {
						return ((double)(this[K.A37Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A37Column) || ((double)(this[K.A37Column]) != value)))
					{
						this[K.A37Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A38
			{
				get {
					try {
						return ((double)(this[K.A38Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A38Column) || ((double)(this[K.A38Column]) != value)))
					{
						this[K.A38Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A39
			{
				get {
					try {
						return ((double)(this[K.A39Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A39Column) || ((double)(this[K.A39Column]) != value)))
					{
						this[K.A39Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A310
			{
				get {
					try {
						return ((double)(this[K.A310Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A310Column) || ((double)(this[K.A310Column]) != value)))
					{
						this[K.A310Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A41_1
			{
				get {
					try {
						return ((double)(this[K.A41_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A41_1Column) || ((double)(this[K.A41_1Column]) != value)))
					{
						this[K.A41_1Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A42_1
			{
				get {
					try {
						return ((double)(this[K.A42_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A42_1Column) || ((double)(this[K.A42_1Column]) != value)))
					{
						this[K.A42_1Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A43_1
			{
				get {
					try {
						return ((double)(this[K.A43_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A43_1Column) || ((double)(this[K.A43_1Column]) != value)))
					{
						this[K.A43_1Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A44_1
			{
				get {
					try {
						return ((double)(this[K.A44_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A44_1Column) || ((double)(this[K.A44_1Column]) != value)))
					{
						this[K.A44_1Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A45_1
			{
				get {
					try {
						return ((double)(this[K.A45_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A45_1Column) || ((double)(this[K.A45_1Column]) != value)))
					{
						this[K.A45_1Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A46_1
			{
				get {
					try {
						return ((double)(this[K.A46_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A46_1Column) || ((double)(this[K.A46_1Column]) != value)))
					{
						this[K.A46_1Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A47_1
			{
				get {
					try {
						return ((double)(this[K.A47_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A47_1Column) || ((double)(this[K.A47_1Column]) != value)))
					{
						this[K.A47_1Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A48_1
			{
				get {
					try {
						return ((double)(this[K.A48_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A48_1Column) || ((double)(this[K.A48_1Column]) != value)))
					{
						this[K.A48_1Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A49_1
			{
				get {
					try {
						return ((double)(this[K.A49_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A49_1Column) || ((double)(this[K.A49_1Column]) != value)))
					{
						this[K.A49_1Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A410_1
			{
				get {
					try {
						return ((double)(this[K.A410_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A410_1Column) || ((double)(this[K.A410_1Column]) != value)))
					{
						this[K.A410_1Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A41
			{
				get {
					try {
						return ((double)(this[K.A41Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A41Column) || ((double)(this[K.A41Column]) != value)))
					{
						this[K.A41Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A42
			{
				get {
					try {
						return ((double)(this[K.A42Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A42Column) || ((double)(this[K.A42Column]) != value)))
					{
						this[K.A42Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A43
			{
				get {
					try {
						return ((double)(this[K.A43Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A43Column) || ((double)(this[K.A43Column]) != value)))
					{
						this[K.A43Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A44
			{
				get {
					try {
						return ((double)(this[K.A44Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A44Column) || ((double)(this[K.A44Column]) != value)))
					{
						this[K.A44Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A45
			{
				get {
					try {
						return ((double)(this[K.A45Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A45Column) || ((double)(this[K.A45Column]) != value)))
					{
						this[K.A45Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A46
			{
				get {
					try {
						return ((double)(this[K.A46Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A46Column) || ((double)(this[K.A46Column]) != value)))
					{
						this[K.A46Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A47
			{
				get {
					try {
						return ((double)(this[K.A47Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A47Column) || ((double)(this[K.A47Column]) != value)))
					{
						this[K.A47Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A48
			{
				get {
					try {
						return ((double)(this[K.A48Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A48Column) || ((double)(this[K.A48Column]) != value)))
					{
						this[K.A48Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A49
			{
				get {
					try {
						return ((double)(this[K.A49Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A49Column) || ((double)(this[K.A49Column]) != value)))
					{
						this[K.A49Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A410
			{
				get {
					try {
						return ((double)(this[K.A410Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A410Column) || ((double)(this[K.A410Column]) != value)))
					{
						this[K.A410Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A51
			{
				get {
					try {
						return ((double)(this[K.A51Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A51Column) || ((double)(this[K.A51Column]) != value)))
					{
						this[K.A51Column] = value;
					}
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double A52
			{
				get {
					try {
						return ((double)(this[K.A52Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(K.A52Column) || ((double)(this[K.A52Column]) != value)))
					{
						this[K.A52Column] = value;
					}
				}
			}
			#pragma warning restore 1591
		}

		#endregion
		
	}
}

#pragma warning restore 1591
