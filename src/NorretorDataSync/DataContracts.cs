namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorDataSync
{
	
	[System.Runtime.Serialization.DataContractAttribute(Name="RemoteDataSyncSystem", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0.DataObjects")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class RemoteDataSyncSystem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int DataSyncStatusIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int DataSyncSystemIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> LastSyncDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NameField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DataSyncStatusId
		{
			get
			{
				return this.DataSyncStatusIdField;
			}
			set
			{
				if ((this.DataSyncStatusIdField.Equals(value) != true))
				{
					this.DataSyncStatusIdField = value;
					this.RaisePropertyChanged("DataSyncStatusId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DataSyncSystemId
		{
			get
			{
				return this.DataSyncSystemIdField;
			}
			set
			{
				if ((this.DataSyncSystemIdField.Equals(value) != true))
				{
					this.DataSyncSystemIdField = value;
					this.RaisePropertyChanged("DataSyncSystemId");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> LastSyncDate
		{
			get
			{
				return this.LastSyncDateField;
			}
			set
			{
				if ((this.LastSyncDateField.Equals(value) != true))
				{
					this.LastSyncDateField = value;
					this.RaisePropertyChanged("LastSyncDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.NameField, value) != true))
				{
					this.NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.ElsaLix.Web.Services.v3_0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class ServiceFaultMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string MessageField;
		
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Message
		{
			get
			{
				return this.MessageField;
			}
			set
			{
				if ((object.ReferenceEquals(this.MessageField, value) != true))
				{
					this.MessageField = value;
					this.RaisePropertyChanged("Message");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
