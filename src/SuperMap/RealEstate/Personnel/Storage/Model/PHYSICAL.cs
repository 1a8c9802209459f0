/*
 * Holds one PHYSICAL record as a data-contract object that tracks which columns changed. Each
 * value setter raises its Modify_ flag only when the new value differs. The id has a lazily
 * encrypted string twin that is cleared on every id assignment. _deserializing, set between the
 * two serialization callbacks, keeps setters that run after their flags from overturning the
 * restored flags.
 */
using System;
namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    using SuperMap.RealEstate.Personnel.Storage.Interface;
    using System.Runtime.Serialization;
    using System.Data.Common;
 	
	///<summary>
	///模型类
	///</summary>
	[DataContract]
	public class PHYSICAL : IPHYSICAL,IModifyPHYSICAL
	{
// Members are read back in name order, so a flag can arrive before its value; while
// reading, setters leave the flags exactly as they were serialized.
private bool _deserializing;

/// <summary>
/// Turns the guard on before the serializer assigns any member.
/// </summary>
[global::System.Runtime.Serialization.OnDeserializing]
private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
{
    _deserializing = true;
}

/// <summary>
/// Turns the guard off once all members are in, so ordinary assignments raise flags again.
/// </summary>
[global::System.Runtime.Serialization.OnDeserialized]
private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
{
    _deserializing = false;
}

		
/// <summary>
/// Cached encrypted id; null or empty means the getter must derive it again.
/// </summary>
private string _PHYSICAL_ID_Encrypt;

///<summary>
///PHYSICAL_ID,索引(字段名:PHYSICAL_ID,字段类型:number(38))
///</summary>
[DataMember]
 public string PHYSICAL_ID_Encrypt
{
    get
    {
        // Only a null or empty cache triggers ToEncrypt, so repeated reads with an unchanged id
        // return the same stored string.
        if (string.IsNullOrEmpty(_PHYSICAL_ID_Encrypt))
        {
            _PHYSICAL_ID_Encrypt = _PHYSICAL_ID.ToEncrypt();
        }
        return _PHYSICAL_ID_Encrypt;
    }
 	set
    {
        // The string is cached as given and decrypted into the id, or an empty one clears the id;
        // Modify_PHYSICAL_ID is not raised. During deserialization this runs after PHYSICAL_ID,
        // whose name is its prefix, so the decrypted id is the one that remains.
        _PHYSICAL_ID_Encrypt = value;
        if (!string.IsNullOrEmpty(value))
        {
            _PHYSICAL_ID = value.ToDecryptInt32();
        }
        else
        {
            _PHYSICAL_ID = null;
        }
    }
}

private int? _PHYSICAL_ID;
[DataMember]
public int? PHYSICAL_ID
{   
    get{ return _PHYSICAL_ID; }
    set
    {
		if( _PHYSICAL_ID != value)
		{
			_PHYSICAL_ID = value;
			// Modify_PHYSICAL_ID is read before PHYSICAL_ID, so the guard keeps a restored id from
			// forcing the restored flag to true.
			if (!_deserializing)
				_Modify_PHYSICAL_ID = true;
        }
		
		// Cleared even when the id is unchanged, so the next encrypted read reflects the id just
		// assigned.
		_PHYSICAL_ID_Encrypt=null;
    }
}

/// <summary>
/// Raised only by a real change outside deserialization; lowered only through Modify_PHYSICAL_ID.
/// </summary>
private bool _Modify_PHYSICAL_ID;
///<summary>
/// PHYSICAL_ID是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PHYSICAL_ID
{
    get { return _Modify_PHYSICAL_ID; }
    set { _Modify_PHYSICAL_ID = value; }
}
private int? _STAFF_ID;
///<summary>
///人员ID,外键索引(字段名:STAFF_ID,字段类型:number(38))
///</summary>
[DataMember]
public int? STAFF_ID
{   
    get{ return _STAFF_ID; }
    set
    {
		if( _STAFF_ID != value)
		{
			_STAFF_ID = value;
			// Example: after deserializing a record with STAFF_ID 12 and a false flag, the flag
			// stays false; setting STAFF_ID to 13 later raises it.
			if (!_deserializing)
				_Modify_STAFF_ID = true;
        }
    }
}

private bool _Modify_STAFF_ID;
///<summary>
/// STAFF_ID是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_STAFF_ID
{
    get { return _Modify_STAFF_ID; }
    set { _Modify_STAFF_ID = value; }
}
private DateTime? _PHYSICAL_TIME;
///<summary>
///体检时间,(字段名:PHYSICAL_TIME,字段类型:date(7))
///</summary>
[DataMember]
public DateTime? PHYSICAL_TIME
{   
    get{ return _PHYSICAL_TIME; }
    set
    {
		if( _PHYSICAL_TIME != value)
		{
			// DateTime? equality ignores Kind, so re-assigning the same instant with a different
			// Kind raises no flag.
			_PHYSICAL_TIME = value;
			if (!_deserializing)
				_Modify_PHYSICAL_TIME = true;
        }
    }
}

private bool _Modify_PHYSICAL_TIME;
///<summary>
/// PHYSICAL_TIME是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PHYSICAL_TIME
{
    get { return _Modify_PHYSICAL_TIME; }
    set { _Modify_PHYSICAL_TIME = value; }
}
private string _PHYSICAL_ADDRESS;
///<summary>
///体检地址,(字段名:PHYSICAL_ADDRESS,字段类型:nvarchar2(100))
///</summary>
[DataMember]
public string PHYSICAL_ADDRESS
{   
    get{ return _PHYSICAL_ADDRESS; }
    set
    {
		if( _PHYSICAL_ADDRESS != value)
		{
			_PHYSICAL_ADDRESS = value;
			if (!_deserializing)
				_Modify_PHYSICAL_ADDRESS = true;
        }
    }
}

private bool _Modify_PHYSICAL_ADDRESS;
///<summary>
/// PHYSICAL_ADDRESS是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PHYSICAL_ADDRESS
{
    get { return _Modify_PHYSICAL_ADDRESS; }
    set { _Modify_PHYSICAL_ADDRESS = value; }
}
private string _PHYSICAL_ITEMS;
///<summary>
///检查项目,(字段名:PHYSICAL_ITEMS,字段类型:nvarchar2(2000))
///</summary>
[DataMember]
public string PHYSICAL_ITEMS
{   
    get{ return _PHYSICAL_ITEMS; }
    set
    {
		if( _PHYSICAL_ITEMS != value)
		{
			// Compared as whole strings, so editing any single character of the item list raises
			// the flag.
			_PHYSICAL_ITEMS = value;
			if (!_deserializing)
				_Modify_PHYSICAL_ITEMS = true;
        }
    }
}

private bool _Modify_PHYSICAL_ITEMS;
///<summary>
/// PHYSICAL_ITEMS是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PHYSICAL_ITEMS
{
    get { return _Modify_PHYSICAL_ITEMS; }
    set { _Modify_PHYSICAL_ITEMS = value; }
}
private string _PHYSICAL_RESULT;
///<summary>
///检查结果,(字段名:PHYSICAL_RESULT,字段类型:nvarchar2(2000))
///</summary>
[DataMember]
public string PHYSICAL_RESULT
{   
    get{ return _PHYSICAL_RESULT; }
    set
    {
		if( _PHYSICAL_RESULT != value)
		{
			_PHYSICAL_RESULT = value;
			if (!_deserializing)
				_Modify_PHYSICAL_RESULT = true;
        }
    }
}

private bool _Modify_PHYSICAL_RESULT;
///<summary>
/// PHYSICAL_RESULT是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PHYSICAL_RESULT
{
    get { return _Modify_PHYSICAL_RESULT; }
    set { _Modify_PHYSICAL_RESULT = value; }
}
private string _DOCTOR_ADVICE;
///<summary>
///医生建议,(字段名:DOCTOR_ADVICE,字段类型:nvarchar2(200))
///</summary>
[DataMember]
public string DOCTOR_ADVICE
{   
    get{ return _DOCTOR_ADVICE; }
    set
    {
		if( _DOCTOR_ADVICE != value)
		{
			_DOCTOR_ADVICE = value;
			// No guard: DOCTOR_ADVICE sorts before Modify_DOCTOR_ADVICE, so the serialized flag
			// arrives next and replaces the value set here.
			_Modify_DOCTOR_ADVICE = true;
        }
    }
}

private bool _Modify_DOCTOR_ADVICE;
///<summary>
/// DOCTOR_ADVICE是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_DOCTOR_ADVICE
{
    get { return _Modify_DOCTOR_ADVICE; }
    set { _Modify_DOCTOR_ADVICE = value; }
}
private DateTime? _OPERATE_DATE;
///<summary>
///操作时间,(字段名:OPERATE_DATE,字段类型:date(7))
///</summary>
[DataMember]
public DateTime? OPERATE_DATE
{   
    get{ return _OPERATE_DATE; }
    set
    {
		if( _OPERATE_DATE != value)
		{
			// OPERATE_DATE sorts after Modify_OPERATE_DATE, so this guard is what lets the
			// restored flag survive.
			_OPERATE_DATE = value;
			if (!_deserializing)
				_Modify_OPERATE_DATE = true;
        }
    }
}

private bool _Modify_OPERATE_DATE;
///<summary>
/// OPERATE_DATE是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_OPERATE_DATE
{
    get { return _Modify_OPERATE_DATE; }
    set { _Modify_OPERATE_DATE = value; }
}
private int? _OPERATE_USERID;
///<summary>
///操作员ID,(字段名:OPERATE_USERID,字段类型:number(38))
///</summary>
[DataMember]
public int? OPERATE_USERID
{   
    get{ return _OPERATE_USERID; }
    set
    {
		if( _OPERATE_USERID != value)
		{
			// An id changing to or from null counts as a change, like any other difference in
			// value.
			_OPERATE_USERID = value;
			if (!_deserializing)
				_Modify_OPERATE_USERID = true;
        }
    }
}

private bool _Modify_OPERATE_USERID;
///<summary>
/// OPERATE_USERID是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_OPERATE_USERID
{
    get { return _Modify_OPERATE_USERID; }
    set { _Modify_OPERATE_USERID = value; }
}
private string _OPERATE_USER;
///<summary>
///操作员,(字段名:OPERATE_USER,字段类型:nvarchar2(50))
///</summary>
[DataMember]
public string OPERATE_USER
{   
    get{ return _OPERATE_USER; }
    set
    {
		if( _OPERATE_USER != value)
		{
			_OPERATE_USER = value;
			if (!_deserializing)
				_Modify_OPERATE_USER = true;
        }
    }
}

private bool _Modify_OPERATE_USER;
///<summary>
/// OPERATE_USER是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_OPERATE_USER
{
    get { return _Modify_OPERATE_USER; }
    set { _Modify_OPERATE_USER = value; }
}
private string _PHYSICAL_DESC;
///<summary>
///备注,(字段名:PHYSICAL_DESC,字段类型:nvarchar2(100))
///</summary>
[DataMember]
public string PHYSICAL_DESC
{   
    get{ return _PHYSICAL_DESC; }
    set
    {
		if( _PHYSICAL_DESC != value)
		{
			// Last guarded column; its flag, like every other flag here, stays raised until a
			// caller assigns false.
			_PHYSICAL_DESC = value;
			if (!_deserializing)
				_Modify_PHYSICAL_DESC = true;
        }
    }
}

private bool _Modify_PHYSICAL_DESC;
///<summary>
/// PHYSICAL_DESC是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PHYSICAL_DESC
{
    get { return _Modify_PHYSICAL_DESC; }
    set { _Modify_PHYSICAL_DESC = value; }
}
	}
	
}
