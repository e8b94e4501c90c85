/*
 * Drives the eight link-arrow indicators on the shared NewDesign form instance reached through
 * My.MyProject.Forms.NewDesign. InitiateLink shows or hides every arrow picture together with its
 * backdrop copy and enables or disables LinkGroup to match. SetLink switches the image of one
 * arrow position between its lit resource image and its _Off resource image. The class keeps no
 * state of its own, so everything it changes lives on the form's controls. Both public methods
 * return a boxed true whatever happens.
 */
using System.Drawing;
using Microsoft.VisualBasic;

namespace AnimeYuGiOhCardMaker
{
	/// <summary>
	/// Static holder with no fields; each call reads and writes the form's controls directly.
	/// </summary>
	internal static class InitialiseLink
	{
		/// <summary>
		/// Forwards the flag to Initiate and returns true as an object, so a caller never receives
		/// a failure value from this method.
		/// </summary>
		public static object InitiateLink(bool visibility)
		{
			Initiate(visibility);
			return true;
		}

		/// <summary>
		/// Expects location in the range 0 to 7; any other value matches no case, changes nothing
		/// and still returns true. A true state chooses the lit image and false chooses the _Off
		/// image, for example SetLink(3, false) puts Link_R_Off on both Link_R and Link_R_Backdrop.
		/// </summary>
		public static object SetLink(int location, bool state)
		{
            // Positions follow the case labels in order: 0 UL, 1 U, 2 UR, 3 R, 4 BR, 5 B, 6 BL, 7
            // L.
            switch (location)
            {
                case 0:
                    if (state)
                    {
                        // The arrow and its backdrop always receive the same image, so the two
                        // stay in step; a new position added here needs both assignments.
                        My.MyProject.Forms.NewDesign.Link_UL.Image = My.Resources.Resources.Link_UL;
                        My.MyProject.Forms.NewDesign.Link_UL_Backdrop.Image = My.Resources.Resources.Link_UL;
                    }
                    else
                    {
                        My.MyProject.Forms.NewDesign.Link_UL.Image = My.Resources.Resources.Link_UL_Off;
                        My.MyProject.Forms.NewDesign.Link_UL_Backdrop.Image = My.Resources.Resources.Link_UL_Off;
                    }
                    break;
                case 1:
                    if (state)
                    {
                        My.MyProject.Forms.NewDesign.Link_U.Image = My.Resources.Resources.Link_U;
                        My.MyProject.Forms.NewDesign.Link_U_Backdrop.Image = My.Resources.Resources.Link_U;
                    }
                    else
                    {
                        My.MyProject.Forms.NewDesign.Link_U.Image = My.Resources.Resources.Link_U_Off;
                        My.MyProject.Forms.NewDesign.Link_U_Backdrop.Image = My.Resources.Resources.Link_U_Off;
                    }
                    break;
                case 2:
                    if (state)
                    {
                        My.MyProject.Forms.NewDesign.Link_UR.Image = My.Resources.Resources.Link_UR;
                        My.MyProject.Forms.NewDesign.Link_UR_Backdrop.Image = My.Resources.Resources.Link_UR;
                    }
                    else
                    {
                        My.MyProject.Forms.NewDesign.Link_UR.Image = My.Resources.Resources.Link_UR_Off;
                        My.MyProject.Forms.NewDesign.Link_UR_Backdrop.Image = My.Resources.Resources.Link_UR_Off;
                    }
                    break;
                case 3:
                    if (state)
                    {
                        My.MyProject.Forms.NewDesign.Link_R.Image = My.Resources.Resources.Link_R;
                        My.MyProject.Forms.NewDesign.Link_R_Backdrop.Image = My.Resources.Resources.Link_R;
                    }
                    else
                    {
                        My.MyProject.Forms.NewDesign.Link_R.Image = My.Resources.Resources.Link_R_Off;
                        My.MyProject.Forms.NewDesign.Link_R_Backdrop.Image = My.Resources.Resources.Link_R_Off;
                    }
                    break;
                case 4:
                    if (state)
                    {
                        My.MyProject.Forms.NewDesign.Link_BR.Image = My.Resources.Resources.Link_BR;
                        My.MyProject.Forms.NewDesign.Link_BR_Backdrop.Image = My.Resources.Resources.Link_BR;
                    }
                    else
                    {
                        My.MyProject.Forms.NewDesign.Link_BR.Image = My.Resources.Resources.Link_BR_Off;
                        My.MyProject.Forms.NewDesign.Link_BR_Backdrop.Image = My.Resources.Resources.Link_BR_Off;
                    }
                    break;
                case 5:
                    if (state)
                    {
                        My.MyProject.Forms.NewDesign.Link_B.Image = My.Resources.Resources.Link_B;
                        My.MyProject.Forms.NewDesign.Link_B_Backdrop.Image = My.Resources.Resources.Link_B;
                    }
                    else
                    {
                        My.MyProject.Forms.NewDesign.Link_B.Image = My.Resources.Resources.Link_B_Off;
                        My.MyProject.Forms.NewDesign.Link_B_Backdrop.Image = My.Resources.Resources.Link_B_Off;
                    }
                    break;
                case 6:
                    if (state)
                    {
                        My.MyProject.Forms.NewDesign.Link_BL.Image = My.Resources.Resources.Link_BL;
                        My.MyProject.Forms.NewDesign.Link_BL_Backdrop.Image = My.Resources.Resources.Link_BL;
                    }
                    else
                    {
                        My.MyProject.Forms.NewDesign.Link_BL.Image = My.Resources.Resources.Link_BL_Off;
                        My.MyProject.Forms.NewDesign.Link_BL_Backdrop.Image = My.Resources.Resources.Link_BL_Off;
                    }
                    break;
                case 7:
                    if (state)
                    {
                        My.MyProject.Forms.NewDesign.Link_L.Image = My.Resources.Resources.Link_L;
                        My.MyProject.Forms.NewDesign.Link_L_Backdrop.Image = My.Resources.Resources.Link_L;
                    }
                    else
                    {
                        My.MyProject.Forms.NewDesign.Link_L.Image = My.Resources.Resources.Link_L_Off;
                        My.MyProject.Forms.NewDesign.Link_L_Backdrop.Image = My.Resources.Resources.Link_L_Off;
                    }
                    break;
            }
            // Reached after every case and also for an out-of-range location, so the return value
            // cannot tell a caller whether an image changed.
            return true;
		}

		/// <summary>
		/// Only the Visible and Enabled flags change here, never the images, so any lit or off
		/// images set earlier through SetLink are still in place when the arrows are shown again.
		/// </summary>
		private static void Initiate(bool visible)
		{
			My.MyProject.Forms.NewDesign.Link_UL.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_U.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_UR.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_R.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_BR.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_B.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_BL.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_L.Visible = visible;

			// Each backdrop is hidden or shown along with its arrow, so neither copy is left
			// visible on its own.
			My.MyProject.Forms.NewDesign.Link_UL_Backdrop.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_U_Backdrop.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_UR_Backdrop.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_R_Backdrop.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_BR_Backdrop.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_B_Backdrop.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_BL_Backdrop.Visible = visible;
			My.MyProject.Forms.NewDesign.Link_L_Backdrop.Visible = visible;

			// LinkGroup's Enabled state is tied to the same flag, so it is enabled exactly when
			// the arrows are visible.
			My.MyProject.Forms.NewDesign.LinkGroup.Enabled = visible;
		}
	}

}
