// Stand-in: one message of a platform Result (the element of Result[int]).
namespace Welririx.Core
{
	public class ResultItem
	{
		public ResultItem(long code, ResultSeverity severity, string message)
		{
			Code = code;
			Severity = severity;
			Message = message;
		}

		public long Code { get; private set; }

		public ResultSeverity Severity { get; private set; }

		public string Message { get; private set; }
	}
}
