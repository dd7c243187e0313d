// Stand-in for the platform's Result (Welririx.Core), written from the module's callers: a list of
// coded messages, combined with + and Add; only messages of severity Info count as success.
using System;
using System.Collections.Generic;

namespace Welririx.Core
{
	public class Result
	{
		/// <summary>The code of a load that found no record; still a success.</summary>
		public const long NoDataFound = 100;

		private readonly List<ResultItem> m_Items = new List<ResultItem>();

		public Result(long code, ResultSeverity severity, string message)
		{
			m_Items.Add(new ResultItem(code, severity, message));
		}

		public Result(long code, ResultSeverity severity, Exception exception)
			: this(code, severity, exception.Message)
		{
		}

		public Result(long code, ResultSeverity severity, string message, Exception exception)
			: this(code, severity, message + " " + exception.Message)
		{
		}

		public Result(SystemCodes.SystemCodeSeverity severity, long code, string message, string detail)
			: this(code, ResultSeverity.Error, message + " " + detail)
		{
		}

		public Result(string errorMessage) : this(1, ResultSeverity.Error, errorMessage)
		{
		}

		private Result()
		{
		}

		/// <summary>A new success result (code 0), one per call, since results are added to.</summary>
		public static Result Success
		{
			get { return new Result(0, ResultSeverity.Info, ""); }
		}

		public ResultItem this[int index]
		{
			get { return m_Items[index]; }
		}

		public bool IsSuccess
		{
			get { return m_Items.TrueForAll(oItem => oItem.Severity == ResultSeverity.Info); }
		}

		public bool IsNoDataFound
		{
			get { return m_Items.Exists(oItem => oItem.Code == NoDataFound); }
		}

		public string Description
		{
			get
			{
				List<string> lstMessages = new List<string>();
				foreach (ResultItem oItem in m_Items)
				{
					if (!string.IsNullOrEmpty(oItem.Message))
					{
						lstMessages.Add(oItem.Message);
					}
				}
				return string.Join(Environment.NewLine, lstMessages);
			}
		}

		/// <summary>Appends the other result's messages to this one and returns this result.</summary>
		public Result Add(Result other)
		{
			if (other != null)
			{
				m_Items.AddRange(other.m_Items.ToArray());
			}
			return this;
		}

		public static Result operator +(Result left, Result right)
		{
			Result oResult = new Result();
			if (left != null)
			{
				oResult.m_Items.AddRange(left.m_Items);
			}
			if (right != null)
			{
				oResult.m_Items.AddRange(right.m_Items);
			}
			return oResult;
		}

		public override string ToString()
		{
			return Description;
		}
	}
}
