// Stand-in: a list of filter or sort terms handed to a load.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Welririx.Core.Data
{
	public class DBOperativeCollection : List<IDOperativeByCommonID>
	{
		/// <summary>
		/// Adds an equality filter written as an expression over the component's interface, such as
		/// <c>x =&gt; x.RiskHistory.RiskHistoryKey == key</c>: the member path becomes the common-ID path
		/// "RiskHistoryAsset.RiskHistory.RiskHistoryKey" in the interface's product family.
		/// </summary>
		public void Add<T>(Expression<Func<T, bool>> predicate)
		{
			BinaryExpression oEquals = (BinaryExpression)predicate.Body;
			string sPath = "";
			for (Expression oMember = oEquals.Left; oMember is MemberExpression; oMember = ((MemberExpression)oMember).Expression)
			{
				sPath = "." + ((MemberExpression)oMember).Member.Name + sPath;
			}
			object value = Expression.Lambda(oEquals.Right).Compile().DynamicInvoke();
			string sFamily = typeof(T).Namespace.Substring("Welririx.".Length);
			Add(new IDOperativeByCommonID(sFamily, typeof(T).Name.Substring(1) + sPath, ComparisonOperator.Equal, value));
		}
	}
}
