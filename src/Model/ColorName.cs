using System.Runtime.Serialization;

namespace EdiusHubCli.AssetStore
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public enum ColorName
	{
		
		[System.Runtime.Serialization.EnumMember(Value = @"Default")]
		Default = 0,
		
		[System.Runtime.Serialization.EnumMember(Value = @"LightOrange")]
		LightOrange = 1,
		
		[System.Runtime.Serialization.EnumMember(Value = @"LightYellow")]
		LightYellow = 2,
		
		[System.Runtime.Serialization.EnumMember(Value = @"LightGreen")]
		LightGreen = 3,
		
		[System.Runtime.Serialization.EnumMember(Value = @"LightBlue")]
		LightBlue = 4,
		
		[System.Runtime.Serialization.EnumMember(Value = @"LightPurple")]
		LightPurple = 5,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Gray")]
		Gray = 6,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Orange")]
		Orange = 7,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Yellow")]
		Yellow = 8,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Red")]
		Red = 9,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Green")]
		Green = 10,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Blue")]
		Blue = 11,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Purple")]
		Purple = 12,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Pink")]
		Pink = 13,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Black")]
		Black = 14,
	}
}
