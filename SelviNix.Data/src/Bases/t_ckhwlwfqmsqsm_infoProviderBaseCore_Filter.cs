using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using SelviNix.Entities;
using SelviNix.Data;

namespace SelviNix.Data.Bases
{
	#region t_ckhwlwfqmsqsm_infoFilterBuilder
	
	///<summary>
	///An instance of this class is passed into the <see cref="DataRepository.t_ckhwlwfqmsqsm_infoProvider.GetPaged(TransactionManager, SqlFilterBuilder&lt;t_ckhwlwfqmsqsm_infoColumn&gt;, String, Int32, Int32, Int32)"/> method.
	///</summary>
	[CLSCompliant(true)]
	public class t_ckhwlwfqmsqsm_infoFilterBuilder : SqlFilterBuilder<t_ckhwlwfqmsqsm_infoColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="t_ckhwlwfqmsqsm_infoFilterBuilder"/> class.
		///</summary>
		public t_ckhwlwfqmsqsm_infoFilterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the <see cref="t_ckhwlwfqmsqsm_infoFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public t_ckhwlwfqmsqsm_infoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="t_ckhwlwfqmsqsm_infoFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		///<param name="useAnd">if set to <c>true</c> [use and].</param>
		public t_ckhwlwfqmsqsm_infoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	
	#endregion

	#region t_ckhwlwfqmsqsm_infoParameterBuilder
	
	///<summary>
	///An instance of this class is passed into the <see cref="DataRepository.t_ckhwlwfqmsqsm_infoProvider.GetPaged(TransactionManager, SqlFilterBuilder&lt;t_ckhwlwfqmsqsm_infoColumn&gt;, String, Int32, Int32, Int32)"/> method.
	///</summary>
	[CLSCompliant(true)]
	public class t_ckhwlwfqmsqsm_infoParameterBuilder : ParameterizedSqlFilterBuilder<t_ckhwlwfqmsqsm_infoColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="t_ckhwlwfqmsqsm_infoParameterBuilder"/> class.
		///</summary>
		public t_ckhwlwfqmsqsm_infoParameterBuilder() : base() { }

		///<summary>
		///Initializes a new instance of the <see cref="t_ckhwlwfqmsqsm_infoParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public t_ckhwlwfqmsqsm_infoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the <see cref="t_ckhwlwfqmsqsm_infoParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		///<param name="useAnd">if set to <c>true</c> [use and].</param>
		public t_ckhwlwfqmsqsm_infoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	
	#endregion
	
	#region t_ckhwlwfqmsqsm_infoSortBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SortColumn"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class t_ckhwlwfqmsqsm_infoSortBuilder : SqlSortBuilder<t_ckhwlwfqmsqsm_infoColumn>
	{		
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="t_ckhwlwfqmsqsm_infoSortBuilder"/> class.
		/// </summary>
		public t_ckhwlwfqmsqsm_infoSortBuilder() : base() { }

	#endregion Constructors
	}
	
	#endregion
}
