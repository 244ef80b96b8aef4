namespace OrgImport
{
    /// <summary>
    /// Holds one department policy row; every field is a string, so priority and import flag stay
    /// as text and any parsing happens elsewhere.
    /// </summary>
    public class TBL_BF_DEPTMENT_M
    {
		public TBL_BF_DEPTMENT_M()
		{
		}

		/// <summary>
		/// 組織UID
		/// </summary>
		public string DEP_UID
		{
			get;set;
		}

		/// <summary>
		/// ポリシーセット
		/// </summary>
		public string POLICYSET_ID
		{
			get;set;
		}

		/// <summary>
		/// 優先度
		/// </summary>
		public string PRIORITY_ID
		{
			get;set;
		}

		/// <summary>
		/// 組織コード 
		/// </summary>
		public string DEP_CODE 
		{
			get;set;
		}

		/// <summary>
		/// ポリシーセット名 
		/// </summary>
		public string POLICYSET_NAME 
		{
			get;set;
		}

		/// <summary>
		/// インポートフラグ 
		/// </summary>
		public string IMPORT_FLAG 
		{
			get;set;
		}
    }
}
