// Stand-in for the platform's severities; every one but Info marks a failure.
namespace Welririx.Core
{
	public enum ResultSeverity
	{
		Info,
		Warning,
		EndUserWarning,
		Validation,
		ValidationError,
		Violation,
		Error,
		ERROR,
		Exception,
		Severe,
		SevereError,
		VeryHigh,
		ExtremelyHigh,
		Critical,
		CRITICAL,
		Fatal,
		FATAL,
		FatalException,
		Absolute
	}
}
