/*
 * Holds one PLACEORIGIN row with change tracking. Each value setter raises its Modify_ flag only
 * on a real change, and the id has a lazily encrypted string twin that id assignment clears. The
 * serialization callbacks guard the setters whose flags are read before them.
 */
namespace SuperMap.RealEstate.Personnel.Storage.Model
{
    using SuperMap.RealEstate.Personnel.Storage.Interface;
    using System;
    using System.Runtime.Serialization;
    using System.Data.Common;
 	
	///<summary>
	///籍贯配置表
	///<para>表<c>PLACEORIGIN</c>的模型类</para>
	///</summary>
	[DataContract]
	public class PLACEORIGIN : IPLACEORIGIN,IModifyPLACEORIGIN
	{
// Members are read back in name order, so a flag can arrive before its value; while
// reading, setters leave the flags exactly as they were serialized.
private bool _deserializing;

[global::System.Runtime.Serialization.OnDeserializing]
private void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
{
    // Set before any member is assigned during deserialization.
    _deserializing = true;
}

[global::System.Runtime.Serialization.OnDeserialized]
private void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
{
    // Cleared after the last member, so edits made afterwards are tracked.
    _deserializing = false;
}

		
private string _PLACEORIGIN_ID_Encrypt;

///<summary>
///PLACEORIGIN_ID,索引(字段名:PLACEORIGIN_ID,字段类型:number(38))
///</summary>
[DataMember]
 public string PLACEORIGIN_ID_Encrypt
{
    get
    {
        if (string.IsNullOrEmpty(_PLACEORIGIN_ID_Encrypt))
        {
            // Derived only when the cache is null or empty; later reads reuse it until
            // PLACEORIGIN_ID is assigned.
            _PLACEORIGIN_ID_Encrypt = _PLACEORIGIN_ID.ToEncrypt();
        }
        return _PLACEORIGIN_ID_Encrypt;
    }
 	set
    {
        // Writing the encrypted form replaces the id without raising Modify_PLACEORIGIN_ID; an
        // empty string sets the id to null instead.
        _PLACEORIGIN_ID_Encrypt = value;
        if (!string.IsNullOrEmpty(value))
        {
            _PLACEORIGIN_ID = value.ToDecryptInt32();
        }
        else
        {
            _PLACEORIGIN_ID = null;
        }
    }
}

private int? _PLACEORIGIN_ID;
[DataMember]
public int? PLACEORIGIN_ID
{   
    get{ return _PLACEORIGIN_ID; }
    set
    {
		if( _PLACEORIGIN_ID != value)
		{
			_PLACEORIGIN_ID = value;
			if (!_deserializing)
				_Modify_PLACEORIGIN_ID = true;
        }
		
		// Dropped on every assignment so the encrypted form cannot lag behind the id.
		_PLACEORIGIN_ID_Encrypt=null;
    }
}

private bool _Modify_PLACEORIGIN_ID;
///<summary>
/// PLACEORIGIN_ID是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_PLACEORIGIN_ID
{
    get { return _Modify_PLACEORIGIN_ID; }
    set { _Modify_PLACEORIGIN_ID = value; }
}
private string _ID_NUMBER;
///<summary>
///身份证上的籍贯,(字段名:ID_NUMBER,字段类型:nvarchar2(50),字段注释:'身份证上的籍贯')
///</summary>
[DataMember]
public string ID_NUMBER
{   
    get{ return _ID_NUMBER; }
    set
    {
		if( _ID_NUMBER != value)
		{
			_ID_NUMBER = value;
			// No guard needed: ID_NUMBER is read before Modify_ID_NUMBER, which then restores the
			// serialized flag.
			_Modify_ID_NUMBER = true;
        }
    }
}

private bool _Modify_ID_NUMBER;
///<summary>
/// ID_NUMBER是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_ID_NUMBER
{
    get { return _Modify_ID_NUMBER; }
    set { _Modify_ID_NUMBER = value; }
}
private string _REPRESENTATIVE_AREA;
///<summary>
///代表地区,标准格式:上海市松江区,(字段名:REPRESENTATIVE_AREA,字段类型:nvarchar2(50),字段注释:'代表地区，标准格式:上海市')
///</summary>
[DataMember]
public string REPRESENTATIVE_AREA
{   
    get{ return _REPRESENTATIVE_AREA; }
    set
    {
		if( _REPRESENTATIVE_AREA != value)
		{
			_REPRESENTATIVE_AREA = value;
			// Guarded because REPRESENTATIVE_AREA sorts after Modify_REPRESENTATIVE_AREA and would
			// otherwise overturn its restored flag.
			if (!_deserializing)
				_Modify_REPRESENTATIVE_AREA = true;
        }
    }
}

private bool _Modify_REPRESENTATIVE_AREA;
///<summary>
/// REPRESENTATIVE_AREA是否修改，如果已修改，保存时更新此字段
///</summary>
[DataMember]
public bool Modify_REPRESENTATIVE_AREA
{
    get { return _Modify_REPRESENTATIVE_AREA; }
    set { _Modify_REPRESENTATIVE_AREA = value; }
}
	}
	
}
