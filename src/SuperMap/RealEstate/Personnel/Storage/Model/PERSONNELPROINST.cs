/*
 * Holds one PERSONNELPROINST record as a data-contract object that tracks which of its columns
 * have changed. Each column pairs a value property with a Modify_ flag: the value setter compares
 * old and new and raises the flag only on a difference, and only the flag's own setter ever lowers
 * it again. The id also has an encrypted string twin that is derived lazily from the id, decrypted
 * back into it when written, and dropped whenever the id is assigned. The two serialization
 * callbacks bracket deserialization with _deserializing so that setters running after their flags
 * do not overwrite the restored flags.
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
	public class PERSONNELPROINST : IPERSONNELPROINST,IModifyPERSONNELPROINST
	{
// Members are read back in name order, so a flag can arrive before its value; while
// reading, setters leave the flags exactly as they were serialized.
private bool _deserializing;

/// <summary>
/// Called by the serializer before any member is set; from here until OnDeserialized, guarded
/// setters store values without raising their flags.
/// </summary>
[global::System.Runtime.Serialization.OnDeserializing]
private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
{
    _deserializing = true;
}

/// <summary>
/// Called after every member has been set, so later assignments by ordinary code raise flags again.
/// </summary>
[global::System.Runtime.Serialization.OnDeserialized]
private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
{
    _deserializing = false;
}

		
/// <summary>
/// Cache of the encrypted id; null or an empty string both mean it has not been derived yet.
/// </summary>
private string _PERSONNELPROINST_ID_Encrypt;

///<summary>
///PERSONNELPROINST_ID,索引(字段名:PERSONNELPROINST_ID,字段类型:number(38))
///</summary>
[DataMember]
 public string PERSONNELPROINST_ID_Encrypt
{
    // Derives the string from the current id only on a cache miss. Example: with the id at 7 and
    // no cache, the first read stores ToEncrypt of 7, and later reads return that same string
    // until the id is assigned again.
    get
    {
        if (string.IsNullOrEmpty(_PERSONNELPROINST_ID_Encrypt))
        {
            _PERSONNELPROINST_ID_Encrypt = _PERSONNELPROINST_ID.ToEncrypt();
        }
        return _PERSONNELPROINST_ID_Encrypt;
    }
 	// Stores the string as the cache and overwrites the id with its decrypted value, or with null
 	// when the string is null or empty; it does not raise Modify_PERSONNELPROINST_ID. This
 	// member's name sorts just after PERSONNELPROINST_ID, so during deserialization it runs second
 	// and its decrypted id is the one that remains.
 	set
    {
        _PERSONNELPROINST_ID_Encrypt = value;
        if (!string.IsNullOrEmpty(value))
        {
            _PERSONNELPROINST_ID = value.ToDecryptInt32();
        }
        else
        {
            _PERSONNELPROINST_ID = null;
        }
    }
}

private int? _PERSONNELPROINST_ID;
[DataMember]
public int? PERSONNELPROINST_ID
{   
    get{ return _PERSONNELPROINST_ID; }
    set
    {
		// Lifted comparison on int?: null to null counts as unchanged, while 3 to null or null to
		// 3 counts as a change.
		if( _PERSONNELPROINST_ID != value)
		{
			_PERSONNELPROINST_ID = value;
			// Modify_PERSONNELPROINST_ID sorts before this member, so without this guard any
			// non-null restored id would force the already restored flag to true.
			if (!_deserializing)
				_Modify_PERSONNELPROINST_ID = true;
        }
		
		// Runs on every assignment, even an unchanged one, so the next read of
		// PERSONNELPROINST_ID_Encrypt re-derives the string from the id instead of returning a
		// stored one.
		_PERSONNELPROINST_ID_Encrypt=null;
    }
}

/// <summary>
/// Set by the value setter on a real change outside deserialization; nothing but the
/// Modify_PERSONNELPROINST_ID setter clears it.
/// </summary>
private bool _Modify_PERSONNELPROINST_ID;
///<summary>
/// PERSONNELPROINST_ID是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PERSONNELPROINST_ID
{
    get { return _Modify_PERSONNELPROINST_ID; }
    // Public so callers can lower the flag or raise it without changing the value; the setter does
    // no checking.
    set { _Modify_PERSONNELPROINST_ID = value; }
}
private int? _PROINST_ID;
///<summary>
///PROINST_ID,外键索引(字段名:PROINST_ID,字段类型:number(38))
///</summary>
[DataMember]
public int? PROINST_ID
{   
    get{ return _PROINST_ID; }
    set
    {
		if( _PROINST_ID != value)
		{
			_PROINST_ID = value;
			// PROINST_ID sorts after Modify_PROINST_ID, so the flag is read first; the guard keeps
			// this setter from overturning it.
			if (!_deserializing)
				_Modify_PROINST_ID = true;
        }
    }
}

private bool _Modify_PROINST_ID;
///<summary>
/// PROINST_ID是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PROINST_ID
{
    get { return _Modify_PROINST_ID; }
    set { _Modify_PROINST_ID = value; }
}
private int? _PRODEF_ID;
///<summary>
///PRODEF_ID,外键索引(字段名:PRODEF_ID,字段类型:number(38))
///</summary>
[DataMember]
public int? PRODEF_ID
{   
    get{ return _PRODEF_ID; }
    set
    {
		if( _PRODEF_ID != value)
		{
			_PRODEF_ID = value;
			if (!_deserializing)
				_Modify_PRODEF_ID = true;
        }
    }
}

private bool _Modify_PRODEF_ID;
///<summary>
/// PRODEF_ID是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PRODEF_ID
{
    get { return _Modify_PRODEF_ID; }
    set { _Modify_PRODEF_ID = value; }
}
private string _ACCEPT_CODE;
///<summary>
///ACCEPT_CODE,(字段名:ACCEPT_CODE,字段类型:nvarchar2(50))
///</summary>
[DataMember]
public string ACCEPT_CODE
{   
    get{ return _ACCEPT_CODE; }
    set
    {
		// No guard is needed here: ACCEPT_CODE sorts before Modify_ACCEPT_CODE, so during
		// deserialization the serialized flag is read afterwards and replaces whatever this setter
		// raised.
		if( _ACCEPT_CODE != value)
		{
			_ACCEPT_CODE = value;
			_Modify_ACCEPT_CODE = true;
        }
    }
}

private bool _Modify_ACCEPT_CODE;
///<summary>
/// ACCEPT_CODE是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_ACCEPT_CODE
{
    get { return _Modify_ACCEPT_CODE; }
    set { _Modify_ACCEPT_CODE = value; }
}
private string _ACCEPT_NAME;
///<summary>
///ACCEPT_NAME,(字段名:ACCEPT_NAME,字段类型:nvarchar2(100))
///</summary>
[DataMember]
public string ACCEPT_NAME
{   
    get{ return _ACCEPT_NAME; }
    set
    {
		if( _ACCEPT_NAME != value)
		{
			// Same ordering as ACCEPT_CODE: a flag set here while deserializing is overwritten
			// when Modify_ACCEPT_NAME is read.
			_ACCEPT_NAME = value;
			_Modify_ACCEPT_NAME = true;
        }
    }
}

private bool _Modify_ACCEPT_NAME;
///<summary>
/// ACCEPT_NAME是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_ACCEPT_NAME
{
    get { return _Modify_ACCEPT_NAME; }
    set { _Modify_ACCEPT_NAME = value; }
}
private int? _ACCEPT_TYPE;
///<summary>
///ACCEPT_TYPE,(字段名:ACCEPT_TYPE,字段类型:number(1))
///</summary>
[DataMember]
public int? ACCEPT_TYPE
{   
    get{ return _ACCEPT_TYPE; }
    set
    {
		// Example: going from 2 to 2 leaves Modify_ACCEPT_TYPE untouched, while 2 to null raises
		// it, so clearing a column still counts as a change.
		if( _ACCEPT_TYPE != value)
		{
			_ACCEPT_TYPE = value;
			_Modify_ACCEPT_TYPE = true;
        }
    }
}

private bool _Modify_ACCEPT_TYPE;
///<summary>
/// ACCEPT_TYPE是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_ACCEPT_TYPE
{
    get { return _Modify_ACCEPT_TYPE; }
    set { _Modify_ACCEPT_TYPE = value; }
}
private int? _STAFF_ID;
///<summary>
///STAFF_ID,外键索引(字段名:STAFF_ID,字段类型:number(38))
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
			// Needed because STAFF_ID sorts after Modify_STAFF_ID; a restored id would otherwise
			// set a restored false flag back to true.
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
private string _STAFF_NAME;
///<summary>
///STAFF_NAME,(字段名:STAFF_NAME,字段类型:nvarchar2(50))
///</summary>
[DataMember]
public string STAFF_NAME
{   
    get{ return _STAFF_NAME; }
    set
    {
		if( _STAFF_NAME != value)
		{
			_STAFF_NAME = value;
			if (!_deserializing)
				_Modify_STAFF_NAME = true;
        }
    }
}

private bool _Modify_STAFF_NAME;
///<summary>
/// STAFF_NAME是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_STAFF_NAME
{
    get { return _Modify_STAFF_NAME; }
    set { _Modify_STAFF_NAME = value; }
}
private int? _DEPT_ID;
///<summary>
///DEPT_ID,外键索引(字段名:DEPT_ID,字段类型:number(38))
///</summary>
[DataMember]
public int? DEPT_ID
{   
    get{ return _DEPT_ID; }
    set
    {
		// Unguarded like the ACCEPT_ columns: DEPT_ID is read before Modify_DEPT_ID, which then
		// sets the flag to its serialized value.
		if( _DEPT_ID != value)
		{
			_DEPT_ID = value;
			_Modify_DEPT_ID = true;
        }
    }
}

private bool _Modify_DEPT_ID;
///<summary>
/// DEPT_ID是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_DEPT_ID
{
    get { return _Modify_DEPT_ID; }
    set { _Modify_DEPT_ID = value; }
}
private string _DEPT_NAME;
///<summary>
///DEPT_NAME,(字段名:DEPT_NAME,字段类型:nvarchar2(50))
///</summary>
[DataMember]
public string DEPT_NAME
{   
    get{ return _DEPT_NAME; }
    set
    {
		// String != compares contents ordinally, so an equal string held in a different instance
		// does not raise the flag, but a change of case does.
		if( _DEPT_NAME != value)
		{
			_DEPT_NAME = value;
			_Modify_DEPT_NAME = true;
        }
    }
}

private bool _Modify_DEPT_NAME;
///<summary>
/// DEPT_NAME是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_DEPT_NAME
{
    get { return _Modify_DEPT_NAME; }
    set { _Modify_DEPT_NAME = value; }
}
private int? _NOWSTAFF_ID;
///<summary>
///NOWSTAFF_ID,外键索引(字段名:NOWSTAFF_ID,字段类型:number(38))
///</summary>
[DataMember]
public int? NOWSTAFF_ID
{   
    get{ return _NOWSTAFF_ID; }
    set
    {
		if( _NOWSTAFF_ID != value)
		{
			_NOWSTAFF_ID = value;
			// NOWSTAFF_ID sorts after Modify_NOWSTAFF_ID, so the flag has already been restored
			// and must not be raised here.
			if (!_deserializing)
				_Modify_NOWSTAFF_ID = true;
        }
    }
}

private bool _Modify_NOWSTAFF_ID;
///<summary>
/// NOWSTAFF_ID是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_NOWSTAFF_ID
{
    get { return _Modify_NOWSTAFF_ID; }
    set { _Modify_NOWSTAFF_ID = value; }
}
private string _NOWSTAFF_NAME;
///<summary>
///NOWSTAFF_NAME,(字段名:NOWSTAFF_NAME,字段类型:nvarchar2(50))
///</summary>
[DataMember]
public string NOWSTAFF_NAME
{   
    get{ return _NOWSTAFF_NAME; }
    set
    {
		if( _NOWSTAFF_NAME != value)
		{
			_NOWSTAFF_NAME = value;
			if (!_deserializing)
				_Modify_NOWSTAFF_NAME = true;
        }
    }
}

private bool _Modify_NOWSTAFF_NAME;
///<summary>
/// NOWSTAFF_NAME是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_NOWSTAFF_NAME
{
    get { return _Modify_NOWSTAFF_NAME; }
    set { _Modify_NOWSTAFF_NAME = value; }
}
private string _NOWACTDEF_IDS;
///<summary>
///NOWACTDEF_IDS,(字段名:NOWACTDEF_IDS,字段类型:nvarchar2(50))
///</summary>
[DataMember]
public string NOWACTDEF_IDS
{   
    get{ return _NOWACTDEF_IDS; }
    set
    {
		// NOWACTDEF_IDS is kept as one string, so changing any part of it counts as a change to
		// the whole column.
		if( _NOWACTDEF_IDS != value)
		{
			_NOWACTDEF_IDS = value;
			if (!_deserializing)
				_Modify_NOWACTDEF_IDS = true;
        }
    }
}

private bool _Modify_NOWACTDEF_IDS;
///<summary>
/// NOWACTDEF_IDS是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_NOWACTDEF_IDS
{
    get { return _Modify_NOWACTDEF_IDS; }
    set { _Modify_NOWACTDEF_IDS = value; }
}
private DateTime? _PERSONNELPROINST_CREATEDATE;
///<summary>
///开始时间,(字段名:PERSONNELPROINST_CREATEDATE,字段类型:date(7))
///</summary>
[DataMember]
public DateTime? PERSONNELPROINST_CREATEDATE
{   
    get{ return _PERSONNELPROINST_CREATEDATE; }
    set
    {
		// DateTime? equality compares ticks only, so a value that differs from the stored one just
		// in its Kind counts as unchanged and raises no flag.
		if( _PERSONNELPROINST_CREATEDATE != value)
		{
			_PERSONNELPROINST_CREATEDATE = value;
			if (!_deserializing)
				_Modify_PERSONNELPROINST_CREATEDATE = true;
        }
    }
}

private bool _Modify_PERSONNELPROINST_CREATEDATE;
///<summary>
/// PERSONNELPROINST_CREATEDATE是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PERSONNELPROINST_CREATEDATE
{
    get { return _Modify_PERSONNELPROINST_CREATEDATE; }
    set { _Modify_PERSONNELPROINST_CREATEDATE = value; }
}
private DateTime? _PERSONNELPROINST_ENDDATE;
///<summary>
///结束时间,(字段名:PERSONNELPROINST_ENDDATE,字段类型:date(7))
///</summary>
[DataMember]
public DateTime? PERSONNELPROINST_ENDDATE
{   
    get{ return _PERSONNELPROINST_ENDDATE; }
    set
    {
		if( _PERSONNELPROINST_ENDDATE != value)
		{
			_PERSONNELPROINST_ENDDATE = value;
			if (!_deserializing)
				_Modify_PERSONNELPROINST_ENDDATE = true;
        }
    }
}

private bool _Modify_PERSONNELPROINST_ENDDATE;
///<summary>
/// PERSONNELPROINST_ENDDATE是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PERSONNELPROINST_ENDDATE
{
    get { return _Modify_PERSONNELPROINST_ENDDATE; }
    set { _Modify_PERSONNELPROINST_ENDDATE = value; }
}
private int? _PERSONNELPROINST_NEXTID;
///<summary>
///PERSONNELPROINST_NEXTID,(字段名:PERSONNELPROINST_NEXTID,字段类型:number(38))
///</summary>
[DataMember]
public int? PERSONNELPROINST_NEXTID
{   
    get{ return _PERSONNELPROINST_NEXTID; }
    set
    {
		// PERSONNELPROINST_NEXTID is a plain number with no encrypted twin, so assigning it leaves
		// PERSONNELPROINST_ID_Encrypt alone.
		if( _PERSONNELPROINST_NEXTID != value)
		{
			_PERSONNELPROINST_NEXTID = value;
			if (!_deserializing)
				_Modify_PERSONNELPROINST_NEXTID = true;
        }
    }
}

private bool _Modify_PERSONNELPROINST_NEXTID;
///<summary>
/// PERSONNELPROINST_NEXTID是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PERSONNELPROINST_NEXTID
{
    get { return _Modify_PERSONNELPROINST_NEXTID; }
    set { _Modify_PERSONNELPROINST_NEXTID = value; }
}
private int? _PERSONNELPROINST_STATE;
///<summary>
///多用户流程状态,终止,流转中,已办件,(字段名:PERSONNELPROINST_STATE,字段类型:number(1),字段注释:'多用户流程状态,终止,流转中,已办件')
///</summary>
[DataMember]
public int? PERSONNELPROINST_STATE
{   
    get{ return _PERSONNELPROINST_STATE; }
    set
    {
		// Example: while deserializing, a restored state of 2 lands here with the flag untouched,
		// so a serialized Modify_PERSONNELPROINST_STATE of false stays false.
		if( _PERSONNELPROINST_STATE != value)
		{
			_PERSONNELPROINST_STATE = value;
			if (!_deserializing)
				_Modify_PERSONNELPROINST_STATE = true;
        }
    }
}

private bool _Modify_PERSONNELPROINST_STATE;
///<summary>
/// PERSONNELPROINST_STATE是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PERSONNELPROINST_STATE
{
    get { return _Modify_PERSONNELPROINST_STATE; }
    set { _Modify_PERSONNELPROINST_STATE = value; }
}
private int? _PERSONNELPROINST_FIELD;
///<summary>
///抢办字段,(字段名:PERSONNELPROINST_FIELD,字段类型:number(1))
///</summary>
[DataMember]
public int? PERSONNELPROINST_FIELD
{   
    get{ return _PERSONNELPROINST_FIELD; }
    set
    {
		if( _PERSONNELPROINST_FIELD != value)
		{
			_PERSONNELPROINST_FIELD = value;
			if (!_deserializing)
				_Modify_PERSONNELPROINST_FIELD = true;
        }
    }
}

private bool _Modify_PERSONNELPROINST_FIELD;
///<summary>
/// PERSONNELPROINST_FIELD是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PERSONNELPROINST_FIELD
{
    get { return _Modify_PERSONNELPROINST_FIELD; }
    set { _Modify_PERSONNELPROINST_FIELD = value; }
}
private string _PERSONNELPROINST_DESC;
///<summary>
///备注,(字段名:PERSONNELPROINST_DESC,字段类型:nvarchar2(100))
///</summary>
[DataMember]
public string PERSONNELPROINST_DESC
{   
    get{ return _PERSONNELPROINST_DESC; }
    set
    {
		if( _PERSONNELPROINST_DESC != value)
		{
			_PERSONNELPROINST_DESC = value;
			// Guarded like the other PERSONNELPROINST_ columns, all of which sort after their
			// Modify_ flags.
			if (!_deserializing)
				_Modify_PERSONNELPROINST_DESC = true;
        }
    }
}

private bool _Modify_PERSONNELPROINST_DESC;
///<summary>
/// PERSONNELPROINST_DESC是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PERSONNELPROINST_DESC
{
    get { return _Modify_PERSONNELPROINST_DESC; }
    set { _Modify_PERSONNELPROINST_DESC = value; }
}
	}
	
}
