/*
 * Labels and LabelPicturePair write strings into labels registered earlier, one per Replace call,
 * in the order Add registered them. Clear rewinds the shared cursor so the next pass starts again
 * at the first label. MyLabel pairs a label with pictures that cover it while Hidden is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace LorbeZa
{
	public class Labels
	{
		int Index =0;
		public Labels()
		{
			
		}
		List<Label> _Labels = new List<Label>();
		public void Clear()
		{
			// Only the cursor is rewound; the registered labels and their text stay, and the next
			// Replace overwrites the first one.
			Index=0;
		}
		public void Add(Label S)
		{
			_Labels.Add(S);
		}
		public void Replace(string S)
		{
			_Labels.ElementAt(Index).Text=S;
			Index++;
		}
	}
	public class MyLabel
	{
		public Label LabelBox;
		public List<PictureBox> PictureGroup;
		bool _Hidden =false;
		public MyLabel()
		{
			
		}
		public bool Hidden 
		{
			get
			{
				return _Hidden;
			}
			set
			{
				// Setting Hidden to true shows the pictures in front of the label, and false hides
				// them behind it, so PictureGroup must be assigned first.
				foreach (PictureBox PB in PictureGroup)
				{
					PB.Visible=value;
					if(value) PB.BringToFront();
					else PB.SendToBack();
				}
				_Hidden=value;
			}
		}
	}
	public class LabelPicturePair
	{
		MyLabel X;
		int Index=0;
		List<MyLabel> _Labels = new List<MyLabel>();
		public LabelPicturePair()
		{
			
		}
		public void Clear()
		{
			Index=0;
		}
		public void Add(Label S, List<PictureBox> P)
		{
			X=new MyLabel();
			X.LabelBox=S;
			X.PictureGroup=P;
			_Labels.Add(X);
		}
		public void Replace(string S)
		{
			// A "Reserved" name hides the channel under its picture group, any other name uncovers it.
			if (S=="Reserved") _Labels.ElementAt(Index).Hidden=true;
			else _Labels.ElementAt(Index).Hidden=false;
			_Labels.ElementAt(Index).LabelBox.Text=S;
			Index++;
		}
	}
	public class MyInt
	{
		int X=0;
		public MyInt()
		{}
		public int Value
		{
			get{return X;}
			set{X=value;}
		}
	}
}
