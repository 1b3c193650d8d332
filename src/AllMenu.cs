/*
 * Builds the five top-level menu trees for a WinForms TreeView and maps a clicked node's text to
 * the name of the form to open. Each AllMenu_* method returns a new root node whose children are
 * leaf menu items. Roots use image index 0 and leaves image index 1, taken from the ImageList of
 * the TreeView they are added to. FormName is the link between the two halves: it compares the
 * exact node text, so renaming a label in a builder without changing FormName leaves that item
 * mapped to an empty form name.
 */
using System;
using System.Windows.Forms;

namespace obvalor
{
    class AllMenu
    {
        /// <summary>
        /// Each call builds new nodes, so the returned tree can be added to a TreeView without
        /// sharing nodes with an earlier call.
        /// </summary>
        public TreeNode AllMenu_gogak()
        {
            TreeNode tnRoot = new TreeNode("고객관리", 0, 0);

            // Children made with the text-only constructor have an empty Name, so key lookups such
            // as Nodes[key] find children only in the system and production trees, whose children
            // are added with a key equal to their text.
            TreeNode tn_gogakadd = new TreeNode("고객등록", 1, 1);
            TreeNode tn_gogaksearch = new TreeNode("고객조회", 1, 1);

            tnRoot.Nodes.Add(tn_gogakadd);
            tnRoot.Nodes.Add(tn_gogaksearch);

            return tnRoot;
        }

        public TreeNode AllMenu_sangdam()
        {
            TreeNode tnRoot = new TreeNode("상담관리", 0, 0);

            TreeNode tn_searchsangdam = new TreeNode("상담조회", 1, 1);

            tnRoot.Nodes.Add(tn_searchsangdam);
            
            return tnRoot;
        }

        public TreeNode AllMenu_youngup()
        {
            TreeNode tnRoot = new TreeNode("영업관리", 0, 0);

            // Six leaves in this order; each text has to match a branch of FormName for a form to
            // be opened.
            TreeNode tn_sale = new TreeNode("판매하기", 1, 1);
            TreeNode tn_salehis = new TreeNode("판매내역", 1, 1);
            TreeNode tn_salerecept = new TreeNode("구매관리", 1, 1);
            TreeNode tn_sangpummng = new TreeNode("상품관리", 1, 1);
            TreeNode tn_deliverymng = new TreeNode("출고관리", 1, 1);
            TreeNode tn_statistic = new TreeNode("통계관리", 1, 1);

            tnRoot.Nodes.Add(tn_sale);
            tnRoot.Nodes.Add(tn_salehis);
            tnRoot.Nodes.Add(tn_salerecept);
            tnRoot.Nodes.Add(tn_sangpummng);
            tnRoot.Nodes.Add(tn_deliverymng);
            tnRoot.Nodes.Add(tn_statistic);

            return tnRoot;
        }

        public TreeNode AllMenu_system()
        {
            TreeNode tnRoot = new TreeNode("시스템관리", 0, 0);

            // Nodes.Add(key, text, imageIndex, selectedImageIndex) sets both Name and Text to the
            // same label.
            tnRoot.Nodes.Add("공통코드관리", "공통코드관리", 1, 1);
            tnRoot.Nodes.Add("사용자관리", "사용자관리", 1, 1);
            tnRoot.Nodes.Add("사용자권한설정", "사용자권한설정", 1, 1);
            
            return tnRoot;
        }

        public TreeNode AllMenu_inmng()
        {
            TreeNode tnRoot = new TreeNode("생산관리", 0, 0);

            tnRoot.Nodes.Add("재고현황", "재고현황", 1, 1);
            tnRoot.Nodes.Add("온도현황", "온도현황", 1, 1);
            tnRoot.Nodes.Add("LotNo추적", "LotNo추적", 1, 1);

            return tnRoot;
        }


        /// <summary>
        /// 폼명 호출
        /// </summary>
        /// <param name="menuName">메뉴명</param>
        public string FormName(string menuName)
        {
            // Stays empty for any text not listed below, including the root labels, so callers get
            // "" rather than an exception.
            string formNm = string.Empty;

            // String.Equals is ordinal and case-sensitive, so "lotno추적" would not match "LotNo추적";
            // a null menuName throws NullReferenceException here.
            if (menuName.Equals("고객등록"))
            {
                formNm = "frmGoGakAdd";
            }
            else if (menuName.Equals("고객조회"))
            {
                formNm = "frmGoGakSearch";
            }
            else if (menuName.Equals("상담등록"))
            {
                formNm = "frmSangDamAdd";
            }
            else if (menuName.Equals("상담조회"))
            {
                formNm = "frmSangDamSearch";
            }
            else if (menuName.Equals("판매하기"))
            {
                formNm = "frmSaleAdd";
            }
            else if (menuName.Equals("판매내역"))
            {
                formNm = "frmSaleHis";
            }
            else if (menuName.Equals("구매관리"))
            {
                formNm = "frmGuMaeMng";
            }
            else if (menuName.Equals("구매내역"))
            {
                formNm = "frmGuMaeHis";
            }
            else if (menuName.Equals("재고내역"))
            {
                formNm = "frmJaeGoHis";
            }
            else if (menuName.Equals("상품관리"))
            {
                formNm = "frmSangPumMng";
            }
            else if (menuName.Equals("출고관리"))
            {
                formNm = "frmDeliveryMngNew";
            }
            else if (menuName.Equals("통계관리"))
            {
                formNm = "frmStatisticsMng";
            }
            else if (menuName.Equals("공통코드관리"))
            {
                formNm = "frmCodeMng";
            }
            else if (menuName.Equals("사용자관리"))
            {
                formNm = "frmUserMng";
            }
            else if (menuName.Equals("사용자권한설정"))
            {
                formNm = "frmUserAuthSet";
            }
            else if (menuName.Equals("재고현황"))
            {
                formNm = "frmStockMng";
            }
            else if (menuName.Equals("온도현황"))
            {
                formNm = "frmTemp";
            }
            else if (menuName.Equals("LotNo추적"))
            {
                formNm = "frmLotTrace";
            }

            return formNm;
        }
    }
}
