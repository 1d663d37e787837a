using System.Runtime.Serialization;

namespace EdiusHubCli.AssetStore
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public enum AssociationType
	{
		
		[System.Runtime.Serialization.EnumMember(Value = @"Original")]
		Original = 0,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Proxy")]
		Proxy = 1,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Waveform")]
		Waveform = 2,
		
		[System.Runtime.Serialization.EnumMember(Value = @"Transfer")]
		Transfer = 3,
		
		[System.Runtime.Serialization.EnumMember(Value = @"PartialWaveform")]
		PartialWaveform = 4,
		
		[System.Runtime.Serialization.EnumMember(Value = @"PartialTransfer")]
		PartialTransfer = 5,
	}
}
