/*
 * Two plain data holders: JiHeY pairs two strings but shows only MingCheng as its text, and Items
 * holds seven strings plus a list of ItemSet objects. No member validates or computes anything, so
 * each property reads or writes its backing field directly.
 */
using System.Collections.Generic;

namespace BianGengSQ
{
	internal class JiHeY
	{
		private string _mingcheng;

		private string _bianhao;

		public string MingCheng
		{
			get
			{
				return _mingcheng;
			}
			set
			{
				_mingcheng = value;
			}
		}

		public string BianHao
		{
			get
			{
				return _bianhao;
			}
			set
			{
				_bianhao = value;
			}
		}

		/// <summary>
		/// Only _mingcheng is returned, so BianHao never appears when the object is turned into
		/// text; a null MingCheng gives null.
		/// </summary>
		public override string ToString()
		{
			return _mingcheng;
		}
	}

	internal class Items
	{
		private string _BianHao;

		private string _XiangMuMC;

		private string _ShiFouXK;

		private string _HuanJingSHBM;

		private string _XiangMuSHBM;

		private string _JunGongYSDW;

		private string _XinJianLX;

		/// <summary>
		/// Starts null and nothing here creates it, so assign a list before adding ItemSet entries.
		/// </summary>
		private List<ItemSet> _XiangMuJZ;

		public string BianHao
		{
			get
			{
				return _BianHao;
			}
			set
			{
				_BianHao = value;
			}
		}

		public string XiangMuMC
		{
			get
			{
				return _XiangMuMC;
			}
			set
			{
				_XiangMuMC = value;
			}
		}

		public string ShiFouXK
		{
			get
			{
				return _ShiFouXK;
			}
			set
			{
				_ShiFouXK = value;
			}
		}

		public string HuanJingSHBM
		{
			get
			{
				return _HuanJingSHBM;
			}
			set
			{
				_HuanJingSHBM = value;
			}
		}

		public string XiangMuSHBM
		{
			get
			{
				return _XiangMuSHBM;
			}
			set
			{
				_XiangMuSHBM = value;
			}
		}

		public string JunGongYSDW
		{
			get
			{
				return _JunGongYSDW;
			}
			set
			{
				_JunGongYSDW = value;
			}
		}

		public string XinJianLX
		{
			get
			{
				return _XinJianLX;
			}
			set
			{
				_XinJianLX = value;
			}
		}

		public List<ItemSet> XiangMuJZ
		{
			get
			{
				return _XiangMuJZ;
			}
			// Stores the given reference itself, so the caller and this object share one list.
			set
			{
				_XiangMuJZ = value;
			}
		}
	}
}
