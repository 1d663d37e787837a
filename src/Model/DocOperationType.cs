using System.Runtime.Serialization;

namespace EdiusHubCli.AssetStore
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public enum DocOperationType
	{
		
		[System.Runtime.Serialization.EnumMember(Value = @"Get")]
		Get = 0,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Create")]
		Create = 1,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Update")]
		Update = 2,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Patch")]
		Patch = 3,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Delete")]
		Delete = 4,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Find")]
		Find = 5,
		
		[System.Runtime.Serialization.EnumMember(Value = @"FindOrCreate")]
		FindOrCreate = 6,
	}
}
