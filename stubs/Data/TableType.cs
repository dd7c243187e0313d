// Stand-in for the platform's table kinds; they are combined with |, so each is a bit.
using System;

namespace Welririx.Core.Data
{
	/// <summary>
	/// Each kind is one bit of a long, bits 0 to 41, so kinds combine without overlapping.
	/// </summary>
	[Flags]
	public enum TableType : long
	{
		AdminTable = 1L << 0,
		Association = 1L << 1,
		Badged = 1L << 2,
		BasicTable = 1L << 3,
		Clientside_visible = 1L << 4,
		CodeTable = 1L << 5,
		CoreComponentWithDualCode = 1L << 6,
		DATA_TABLE = 1L << 7,
		DBTable = 1L << 8,
		Data = 1L << 9,
		Default = 1L << 10,
		DynamicClassOrMultiCode = 1L << 11,
		DynamicUI = 1L << 12,
		EnumSupport = 1L << 13,
		GeneratedFromCMT = 1L << 14,
		GeneratedFromEasyBO = 1L << 15,
		HasAttachments = 1L << 16,
		HasKey = 1L << 17,
		HasLinks = 1L << 18,
		Master = 1L << 19,
		MultiChild = 1L << 20,
		Never_Robot = 1L << 21,
		NonHierarchical = 1L << 22,
		OrdinaryTable = 1L << 23,
		OtherData = 1L << 24,
		Persistent = 1L << 25,
		Primary = 1L << 26,
		PrimaryKeyed = 1L << 27,
		Read_Write_Table = 1L << 28,
		Regular = 1L << 29,
		Standard = 1L << 30,
		Table = 1L << 31,
		TableWithAutoIncrPK = 1L << 32,
		Transaction = 1L << 33,
		TransactionalConfiguration = 1L << 34,
		UpdateAuditColumns = 1L << 35,
		User = 1L << 36,
		UserDefinedTable = 1L << 37,
		UserReadWrite = 1L << 38,
		UserTable = 1L << 39,
		VerDBTable = 1L << 40,
		XAMLExists = 1L << 41
	}
}
