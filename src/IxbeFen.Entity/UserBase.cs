/*
 * Abstract user record mapped to table user_base on the Mysql data source. Each property reads and
 * writes its own private backing field. Fieldname gives the column for each property, and
 * DataMember puts it into data-contract serialization. No setter checks its value, so nulls and
 * out-of-range numbers are stored as given.
 */
using DapperQ.Mapping;
using IxbeFen.Entity.DataBinding;
using System;
using System.Runtime.Serialization;

namespace IxbeFen.Entity
{
    [Mysql]
    [Tablename("user_base")]
    [DataContract]
    public abstract class UserBase : EntityBase
    {
        /// <summary>
        /// Stays 0 until assigned, as do _Type and _Level.
        /// </summary>
        private int _Id;
        [Fieldname("id")]
        [DataMember]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }
  /// <summary>
  /// _Name and _Password stay null unless assigned.
  /// </summary>
  private string _Name;
        [Fieldname("name")]
        [DataMember]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
  private string _Password;
        /// <summary>
        /// The column is pwd, not password, so renaming the column means changing this Fieldname.
        /// </summary>
        [Fieldname("pwd")]
        [DataMember]
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this._Password = value;
            }
        }
  private int _Type;
        [Fieldname("type")]
        [DataMember]
        public int Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }
  private int _Level;
        [Fieldname("level")]
        [DataMember]
        public int Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                this._Level = value;
            }
        }
  private bool _Activated;
        /// <summary>
        /// The property name and column name differ: Activated is stored in isopen, and it defaults
        /// to false.
        /// </summary>
        [Fieldname("isopen")]
        [DataMember]
        public bool Activated
        {
            get
            {
                return this._Activated;
            }
            set
            {
                this._Activated = value;
            }
        }
  /// <summary>
  /// Nothing here sets the creation time, so an unassigned value stays DateTime.MinValue.
  /// </summary>
  private DateTime _CreateOn;
        [Fieldname("createon")]
        [DataMember]
        public DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this._CreateOn = value;
            }
        }
    }
}
