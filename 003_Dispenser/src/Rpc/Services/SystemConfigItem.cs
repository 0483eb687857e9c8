namespace Dispenser.Rpc.Services
{
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisible(false)]
    public partial class SystemConfigItem : Ice.Value
    {
        private const string _id = "::Dispenser::Rpc::Services::SystemConfigItem";

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public SystemConfigItem()
        {
            ConfigKey = "";
            ConfigValue = "";
            ConfigDesc = "";
            ConfigGroup = "";
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public SystemConfigItem(string ConfigKey, string ConfigValue, string ConfigDesc, string ConfigGroup)
        {
            this.ConfigKey = ConfigKey;
            this.ConfigValue = ConfigValue;
            this.ConfigDesc = ConfigDesc;
            this.ConfigGroup = ConfigGroup;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public static new string ice_staticId()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public override string ice_id()
        {
            return _id;
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceWriteImpl(Ice.OutputStream ostr__)
        {
            ostr__.startSlice(ice_staticId(), -1, true);
            ostr__.writeString(ConfigKey);
            ostr__.writeString(ConfigValue);
            ostr__.writeString(ConfigDesc);
            ostr__.writeString(ConfigGroup);
            ostr__.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        protected override void iceReadImpl(Ice.InputStream istr__)
        {
            istr__.startSlice();
            ConfigKey = istr__.readString();
            ConfigValue = istr__.readString();
            ConfigDesc = istr__.readString();
            ConfigGroup = istr__.readString();
            istr__.endSlice();
        }

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string ConfigKey;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string ConfigValue;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string ConfigDesc;

        [System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
        public string ConfigGroup;
    }
}
