/*
 * Reads job entries from a configuration section. Each entry is keyed by jobId and carries a name,
 * an enabled flag, a cron expression and a description. The section exposes the entries as one
 * collection that accepts add, clear and remove elements directly inside the section.
 */
using System;
using System.Configuration;

namespace Dispenser.Server.Common
{
    /// <summary>
    /// 作业模块配置节点
    /// </summary>
    public class JobSettingsSection : ConfigurationSection
    {
        /// <summary>
        /// The empty property name makes this the default collection, so entries sit directly in
        /// the section, e.g. &lt;add jobId="sync" enabled="false" /&gt;.
        /// </summary>
        [ConfigurationProperty("", IsDefaultCollection = true, IsRequired = false)]
        [ConfigurationCollection(typeof(JobSettingElement), AddItemName = "add", ClearItemsName = "clear", RemoveItemName = "remove")]
        public JobSettingElementCollection JobSettings
        {
            get
            {
                return (JobSettingElementCollection)this[""];
            }
        }
    }

    /// <summary>
    /// 作务配置节点
    /// </summary>
    public class JobSettingElement : ConfigurationElement
    {
        /// <summary>
        /// 作务标识
        /// </summary>
        [ConfigurationProperty("jobId", IsKey = true, IsRequired = true)]
        public string JobId
        {
            get { return (string)this["jobId"]; }
            set { this["jobId"] = value; }
        }

        /// <summary>
        /// 作务名称
        /// </summary>
        [ConfigurationProperty("jobName", IsRequired = false)]
        public string JobName
        {
            get { return (string)this["jobName"]; }
            set { this["jobName"] = value; }
        }

        /// <summary>
        /// 是否启用自动作务
        /// </summary>
        [ConfigurationProperty("enabled", IsRequired = false, DefaultValue = true)]
        public Boolean Enabled
        {
            // An omitted enabled attribute reads as true through DefaultValue, so an entry counts
            // as enabled unless it says otherwise.
            get { return (Boolean)this["enabled"]; }
            set { this["enabled"] = value; }
        }

        /// <summary>
        /// CRON time expression.
        /// </summary>
        [ConfigurationProperty("cron", IsRequired = false)]
        public string Cron
        {
            get { return (string)this["cron"]; }
            set { this["cron"] = value; }
        }

        /// <summary>
        /// This attribute is spelled JobDesc, unlike the lower-case names of the other attributes,
        /// and configuration attribute names are case-sensitive.
        /// </summary>
        [ConfigurationProperty("JobDesc", IsRequired = false)]
        public string JobDesc
        {
            get { return (string)this["JobDesc"]; }
            set { this["JobDesc"] = value; }
        }

    }

    public class JobSettingElementCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new JobSettingElement();
        }

        /// <summary>
        /// JobId is the element key, so a remove element matches entries by jobId.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((JobSettingElement)element).JobId;
        }

        /// <summary>
        /// Gives positional access in the order the entries end up after add, remove and clear are
        /// applied.
        /// </summary>
        public JobSettingElement this[int index]
        {
            get
            {
                return (JobSettingElement)BaseGet(index);
            }
        }
    }

}
