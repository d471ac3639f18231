// Stand-in for the Android resources of com.dordavan.materialaboutlibrary (its R class, its layouts as
// LayoutInflater builds them, and its strings: the four licence texts and the dialog's button text).
using System.Collections.Generic;

namespace StandIn.Framework {

	static class R {
		public static class Layout {
			public const int Activity = 0x7f0c0001, Fragment = 0x7f0c0002, Card = 0x7f0c0003, ActionItem = 0x7f0c0004, TitleItem = 0x7f0c0005;
		}

		public static class Id {
			public const int Toolbar = 0x7f090001, List = 0x7f090002, Card = 0x7f090003, CardTitle = 0x7f090004, CardList = 0x7f090005;
			public const int ItemImage = 0x7f090006, ItemText = 0x7f090007, ItemSubText = 0x7f090008, ItemDescription = 0x7f090009;
		}

		public static class String {
			public const int Close = 0x7f100001, LicenseApache2 = 0x7f100002, LicenseMit = 0x7f100003, LicenseGnuGpl3 = 0x7f100004, LicenseBsd = 0x7f100005;
		}

		public static class Style {
			public const int ThemeLight = 0x7f110001;
		}

		/// <summary>
		/// One text per id whatever the locale, unlike Android, which picks the string for the
		/// device's configuration.
		/// </summary>
		public static readonly Dictionary<int, string> Strings = new () {
			[String.Close] = "Close",
			[String.LicenseApache2] = "Copyright %1$s %2$s\n\nLicensed under the Apache License, Version 2.0 (the \"License\"); you may not use this file except in compliance with the License. You may obtain a copy of the License at\n\n    http://www.apache.org/licenses/LICENSE-2.0\n\nUnless required by applicable law or agreed to in writing, software distributed under the License is distributed on an \"AS IS\" BASIS, WITHOUT WARRANTIES OR CONDITIONS OF ANY KIND, either express or implied. See the License for the specific language governing permissions and limitations under the License.",
			[String.LicenseMit] = "Copyright (c) %1$s %2$s\n\nPermission is hereby granted, free of charge, to any person obtaining a copy of this software and associated documentation files (the \"Software\"), to deal in the Software without restriction, including without limitation the rights to use, copy, modify, merge, publish, distribute, sublicense, and/or sell copies of the Software, and to permit persons to whom the Software is furnished to do so, subject to the following conditions:\n\nThe above copyright notice and this permission notice shall be included in all copies or substantial portions of the Software.\n\nTHE SOFTWARE IS PROVIDED \"AS IS\", WITHOUT WARRANTY OF ANY KIND, EXPRESS OR IMPLIED, INCLUDING BUT NOT LIMITED TO THE WARRANTIES OF MERCHANTABILITY, FITNESS FOR A PARTICULAR PURPOSE AND NONINFRINGEMENT. IN NO EVENT SHALL THE AUTHORS OR COPYRIGHT HOLDERS BE LIABLE FOR ANY CLAIM, DAMAGES OR OTHER LIABILITY, WHETHER IN AN ACTION OF CONTRACT, TORT OR OTHERWISE, ARISING FROM, OUT OF OR IN CONNECTION WITH THE SOFTWARE OR THE USE OR OTHER DEALINGS IN THE SOFTWARE.",
			[String.LicenseGnuGpl3] = "Copyright (C) %1$s %2$s\n\nThis program is free software: you can redistribute it and/or modify it under the terms of the GNU General Public License as published by the Free Software Foundation, either version 3 of the License, or (at your option) any later version.\n\nThis program is distributed in the hope that it will be useful, but WITHOUT ANY WARRANTY; without even the implied warranty of MERCHANTABILITY or FITNESS FOR A PARTICULAR PURPOSE. See the GNU General Public License for more details.\n\nYou should have received a copy of the GNU General Public License along with this program. If not, see <http://www.gnu.org/licenses/>.",
			[String.LicenseBsd] = "Copyright (c) %1$s, %2$s\nAll rights reserved.\n\nRedistribution and use in source and binary forms, with or without modification, are permitted provided that the following conditions are met:\n\n1. Redistributions of source code must retain the above copyright notice, this list of conditions and the following disclaimer.\n\n2. Redistributions in binary form must reproduce the above copyright notice, this list of conditions and the following disclaimer in the documentation and/or other materials provided with the distribution.\n\nTHIS SOFTWARE IS PROVIDED BY THE COPYRIGHT HOLDERS AND CONTRIBUTORS \"AS IS\" AND ANY EXPRESS OR IMPLIED WARRANTIES, INCLUDING, BUT NOT LIMITED TO, THE IMPLIED WARRANTIES OF MERCHANTABILITY AND FITNESS FOR A PARTICULAR PURPOSE ARE DISCLAIMED. IN NO EVENT SHALL THE COPYRIGHT HOLDER OR CONTRIBUTORS BE LIABLE FOR ANY DIRECT, INDIRECT, INCIDENTAL, SPECIAL, EXEMPLARY, OR CONSEQUENTIAL DAMAGES (INCLUDING, BUT NOT LIMITED TO, PROCUREMENT OF SUBSTITUTE GOODS OR SERVICES; LOSS OF USE, DATA, OR PROFITS; OR BUSINESS INTERRUPTION) HOWEVER CAUSED AND ON ANY THEORY OF LIABILITY, WHETHER IN CONTRACT, STRICT LIABILITY, OR TORT (INCLUDING NEGLIGENCE OR OTHERWISE) ARISING IN ANY WAY OUT OF THE USE OF THIS SOFTWARE, EVEN IF ADVISED OF THE POSSIBILITY OF SUCH DAMAGE.",
		};
	}

	static class LayoutInflater {
		/// <summary>Builds the views of a layout of the library, each with the id that the code looks it up by.</summary>
		public static View Inflate (int layout, Context context)
		{
			ViewGroup root = layout switch {
				R.Layout.Activity => new LinearLayout (new Toolbar { Id = R.Id.Toolbar }, new RecyclerView { Id = R.Id.List }),
				R.Layout.Fragment => new RecyclerView { Id = R.Id.List },
				R.Layout.Card => new CardView (new TextView { Id = R.Id.CardTitle }, new RecyclerView { Id = R.Id.CardList }) { Id = R.Id.Card },
				R.Layout.ActionItem => new LinearLayout (new ImageView { Id = R.Id.ItemImage }, new TextView { Id = R.Id.ItemText }, new TextView { Id = R.Id.ItemSubText }),
				R.Layout.TitleItem => new LinearLayout (new ImageView { Id = R.Id.ItemImage }, new TextView { Id = R.Id.ItemText }, new TextView { Id = R.Id.ItemDescription }),
				_ => throw new Java.Lang.Throwable ("android.content.res.Resources$NotFoundException: Resource ID #0x" + layout.ToString ("x")),
			};
			SetContext (root, context);
			return root;
		}

		static void SetContext (View view, Context context)
		{
			view.Context = context;
			if (view is ViewGroup group)
				group.Children.ForEach (child => SetContext (child, context));
		}
	}
}
