/*
 * Plain data carriers for states, versions, tokens, locations and cities, with public fields and
 * no behaviour. Each class is marked both as a data contract, so only its [DataMember] fields
 * cross a WCF-style serializer, and as [Serializable] for runtime binary or XML serialization.
 */
namespace Members
{
    #region Using
using System;
    using System.Runtime.Serialization;

    #endregion
    #region StatesData
    [DataContract]
    [Serializable]
    public class States
    {
        [DataMember]
        public int StateID;

        [DataMember]
        public string State;
    }
       
    #endregion



    #region VersionData
    [DataContract]
    [Serializable]
    public class Version
    {
        [DataMember]
        public int VerID;

        [DataMember]
        public string Ver;
    }
       
    #endregion



    #region TokenData
    [DataContract]
    [Serializable]
    public class Token
    {
        [DataMember]
        public System.Guid TokenGuid;

        /// <summary>
        /// ClientID is 64-bit while every other ID here is a 32-bit int.
        /// </summary>
        [DataMember]
        public Int64 ClientID;

        [DataMember]
        public string ClientName;

        [DataMember]
        public string MBID;

        [DataMember]
        public int LocID;

        [DataMember]
        public string Email;

        [DataMember]
        public int ClientStatus;

        [DataMember]
        public string TokenMessage;

        /// <summary>
        /// As a value type, DateCreated is DateTime.MinValue unless set.
        /// </summary>
        [DataMember]
        public System.DateTime DateCreated;
    }
       
    #endregion



    #region LocationInfoData
    [DataContract]
    [Serializable]
    public class LocationInfo
    {
        [DataMember]
        public int LocID;

        [DataMember]
        public string LocationState;

        [DataMember]
        public string LocationCity;

        /// <summary>
        /// StateID and LocationState are separate fields, and nothing in this class keeps them
        /// consistent.
        /// </summary>
        [DataMember]
        public int StateID;
    }
       
    #endregion



    #region CityData
    [DataContract]
    [Serializable]
    public class City
    {
        [DataMember]
        public int CityID;

        [DataMember]
        public string CityName;
    }
       
    #endregion

}
