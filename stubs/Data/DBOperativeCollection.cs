// Stand-in: a list of filter or sort terms handed to a load.
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	public class DBOperativeCollection : List<IDOperativeByCommonID>
	{
	}
}
