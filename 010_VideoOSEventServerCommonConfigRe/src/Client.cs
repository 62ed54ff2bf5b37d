namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum AddBasicOwnerInfoServerTaskTagType
	{
		[System.Runtime.Serialization.EnumMember(Value = @"address.Name")]
		Address_Name = 0, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"address.Address")]
		Address_Address = 1, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"address.State")]
		Address_State = 2, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"address.Phone")]
		Address_Phone = 3, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"address.Country")]
		Address_Country = 4, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"address.ZipCode")]
		Address_ZipCode = 5, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"admin.Name")]
		Admin_Name = 6, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"admin.Address")]
		Admin_Address = 7, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"admin.Phone")]
		Admin_Phone = 8, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"additional.AdditionalInfo")]
		Additional_AdditionalInfo = 9, 
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum ArchiveSchedulesFrequencyRelativeInterval
	{
		[System.Runtime.Serialization.EnumMember(Value = @"First")]
		First = 0, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"Second")]
		Second = 1, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"Third")]
		Third = 2, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"Fourth")]
		Fourth = 3, 
		
		[System.Runtime.Serialization.EnumMember(Value = @"Last")]
		Last = 4, 
	}

}
