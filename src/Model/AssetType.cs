using System.Runtime.Serialization;

namespace EdiusHubCli.AssetStore
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public enum AssetType
	{
		
		[System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
		Unknown = 0,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Media")]
		Media = 1,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Project")]
		Project = 2,
		
		[System.Runtime.Serialization.EnumMember(Value = @"ProjectTemplate")]
		ProjectTemplate = 3,
		
		[System.Runtime.Serialization.EnumMember(Value = @"TLSequence")]
		TLSequence = 4,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Bin")]
		Bin = 5,
		
		[System.Runtime.Serialization.EnumMember(Value = @"ProjectBin")]
		ProjectBin = 6,
		
		[System.Runtime.Serialization.EnumMember(Value = @"SmartBin")]
		SmartBin = 7,
		
		[System.Runtime.Serialization.EnumMember(Value = @"ProjectSmartBin")]
		ProjectSmartBin = 8,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Generator")]
		Generator = 9,
	}
}
