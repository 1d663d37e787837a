using System.Runtime.Serialization;

namespace EdiusHubCli.AssetStore
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public enum AssetCategory
	{
		
		[System.Runtime.Serialization.EnumMember(Value = @"Video")]
		Video = 0,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Audio")]
		Audio = 1,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Still")]
		Still = 2,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Sequence")]
		Sequence = 3,
		
		[System.Runtime.Serialization.EnumMember(Value = @"TLSequence")]
		TLSequence = 4,
		
		[System.Runtime.Serialization.EnumMember(Value = @"VideoSub")]
		VideoSub = 5,
		
		[System.Runtime.Serialization.EnumMember(Value = @"AudioSub")]
		AudioSub = 6,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Caption")]
		Caption = 7,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Title")]
		Title = 8,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Color")]
		Color = 9,
	}

}
