/*
 * Keeps one Android +1 button pointing at the app's market page. CreatePlusButtons builds it
 * anchored upper-left at offset (2, 5). HideButtons and ShoweButtons toggle it and record the
 * choice in a static flag, and when the app resumes a shown button is refreshed.
 */
using UnityEngine;

public class PlusButtonsAPIExample : MonoBehaviour {


	private AN_PlusButton PlusButton;
	public static PlusButtonsAPIExample mee;
	/// <summary>
	/// Starts true, so resuming before ShoweButtons is called skips the refresh.
	/// </summary>
	private static bool isHidden = true;

	private string PlusUrl = "https://market.android.com/details?id=";


	void Start() {
		mee = this;
		
	}

	public void CreatePlusButtons()
	{
		string url = PlusUrl + "com.example.app";

		Debug.LogWarning("Gplus URL :: " + url);


		PlusButton =  new AN_PlusButton(url, AN_PlusBtnSize.SIZE_STANDARD, AN_PlusBtnAnnotation.ANNOTATION_BUBBLE);
		PlusButton.SetGravity(TextAnchor.UpperLeft);
		
		ChangePosPostButton(2, 5);

	}
	public void HideButtons()
	{		
		isHidden = true;

		if(PlusButton != null) {
			PlusButton.Hide();
		}
	}
	
	public void ShoweButtons()
	{	
		isHidden = false;
		if(PlusButton != null) {
			PlusButton.Show();
		}
	}

	

	void OnApplicationPause(bool IsPaused) {
		if(!IsPaused) {
			
			// A null check is needed because resume can happen before CreatePlusButtons runs.
			if(PlusButton != null && !isHidden) {
				PlusButton.Refresh();
				Debug.Log("+1 buttons refreshed");
			}
		}
	}
	
	public void ChangePosPostButton(int x, int y) {
		if(PlusButton != null) {
			PlusButton.SetPosition(x, y);
		}
	}
}
