/*
 * Runs a timed round in which the player finds five paired targets on an NGUI screen. Awake draws
 * a stage, Update counts down the Ready/Go intro, and BeginToStart shows the ten markers for that
 * stage and starts the time gauge. Revealing either partner of a pair through one of the ten
 * Choice methods shows both partners, raises FoundCount and refills the gauge; the fifth pair
 * calls StageChange, which after a success pause draws the next unused stage from the 48-entry
 * StageClear table. Clicked counts misses against three heart sprites, and the third miss or an
 * empty gauge opens the retry screen, from which TryClicked replays the stage, StartClicked resets
 * the run and NoClicked returns to the title. Shared flags tie this together: Startflag gates the
 * countdown and the gauge in Update, timeflag freezes the gauge, and the handlers that restart the
 * intro set Startflag to 0 and ReadyTime to 3 together. Two interstitial ads are loaded and shown
 * around game over and the return to the title.
 */
using UnityEngine;
using System.Collections;
using System;

using System.IO.IsolatedStorage;

using GoogleMobileAds.Api;

/// <summary>
/// Apart from the inspector fields, every scene object is fetched by name with
/// transform.parent.Find. This component must therefore share a parent with Ready, Go, x, timegage,
/// BackCollider, Label00, item, sin1 to sin5, choice0 to choice9 and uiback to uiback9. Find
/// returns null for a missing name, and the chained call then throws. Only gage is cached; every
/// other lookup is repeated each time it is needed.
/// </summary>
public class UI : MonoBehaviour {
	//変数設定
	public UILabel uLabel;
	public GameObject hart1;
	public GameObject hart2;
	public GameObject hart3;
	public GameObject Cm;
	public GameObject root;
	public GameObject choice0;
	public GameObject choice1;
	public GameObject choice2;
	public GameObject choice3;
	public GameObject choice4;
	public GameObject choice5;
	public GameObject choice6;
	public GameObject choice7;
	public GameObject choice8;
	public GameObject choice9;
	
	/// <summary>
	/// These ten hit targets form five pairs: chK goes with chK+5, so ch0/ch5, ch1/ch6 and so on up
	/// to ch4/ch9. An alpha of 0 marks a pair not yet found. Each reveal method sets both partners
	/// to 1 and turns off both BoxColliders. Because both partners always change together, Item
	/// only needs to read ch0 to ch4.
	/// </summary>
	public UISprite ch0;
	public UISprite ch1;
	public UISprite ch2;
	public UISprite ch3;
	public UISprite ch4;
	public UISprite ch5;
	public UISprite ch6;
	public UISprite ch7;
	public UISprite ch8;
	public UISprite ch9;
	/// <summary>
	/// These are the heart sprites for the three lives. Clicked hides hartsp3 on the first miss,
	/// hartsp2 on the second and hartsp1 on the third. TryClicked and ContinGame show all three
	/// again.
	/// </summary>
	public UISprite hartsp1;
	public UISprite hartsp2;
	public UISprite hartsp3;
	
	

	/// <summary>
	/// Counts misses in the current life. Clicked raises it and acts on 1, 2 and 3; larger values
	/// fall through its switch with no effect. TryClicked and ContinGame reset it to 0.
	/// </summary>
	int missCount = 0;
	private Camera m_pCam;
	/// <summary>
	/// Fade timer for the x miss marker. Clicked and NoClicked set it and max to 1. While it is
	/// positive, Update lowers it by the frame time and uses ap / max as the panel alpha.
	/// </summary>
	private float ap;
	private float percent;
	private float titlepercent;
	private float max;
	/// <summary>
	/// Gauge value last written to the timegage fill. Update recomputes it as gagebarstart /
	/// maxgagetime on each live frame.
	/// </summary>
	private float gagebar;
	/// <summary>
	/// Remaining time as a fraction of a full gauge, kept at or below 1. Update drains it and each
	/// found pair adds 0.1. When it drops below 0, Update treats that as the third miss.
	/// </summary>
	private float gagebarstart;
	/// <summary>
	/// Divisor for the gauge fill. gagestart sets it to 1, so the fill equals gagebarstart.
	/// </summary>
	private float maxgagetime;
	/// <summary>
	/// Number of pairs found on the current stage, from 0 to 5. FindChoiceResult lights the
	/// indicator matching the new count, and the fifth find ends the stage. StageChange and
	/// delayTime clear it once they move on; StartClicked forces it to 5 to trigger an immediate
	/// stage change.
	/// </summary>
	private int FoundCount;
	/// <summary>
	/// Stage drawn by RandomStage, from 1 to 48. ChoicePosition switches on it to pick the
	/// background and the marker layout. Nothing else changes it, so TryClicked replays the same
	/// stage.
	/// </summary>
	private int StageBackNum;
	/// <summary>
	/// Draw table for the 48 stages: index n-1 holds 1 once stage n has been drawn in the current
	/// cycle. RandomStage counts the 1s to number the stage and clears the whole table when all 48
	/// are used. NoClicked repeats the same full-table check.
	/// </summary>
	int[] StageClear = new int[48];
	
	/// <summary>
	/// The timegage sprite, cached in Awake. gagestart and Update write its fill, so neither may
	/// run before Awake.
	/// </summary>
	private UISprite gage;
	/// <summary>
	/// Seconds left in the Ready/Go intro. Readytime counts it down, and once it goes below 0 while
	/// Startflag is 0, Update starts the round. It stays negative afterwards, so every place that
	/// sets Startflag back to 0 to replay the intro also sets this to 3; otherwise the round would
	/// start on the very next frame.
	/// </summary>
	private float ReadyTime;
	/// <summary>
	/// Phase flag read by Update. At 0 the Ready/Go countdown runs and may start the round. At 1
	/// the countdown is off and the gauge drains, unless timeflag holds it.
	/// </summary>
	int Startflag;

	/// <summary>
	/// Number of stages already drawn in this cycle, out of 48. RandomStage and NoClicked recompute
	/// it from StageClear each time.
	/// </summary>
	int stagecount;
	/// <summary>
	/// Copy of the tally RandomStage found before marking its new draw. Callers lay out markers
	/// only while it is below 48, so it reaches 48 only when the table was full and has just been
	/// reset.
	/// </summary>
	int stagecountresult;

	/// <summary>
	/// The background object that was active at game over. Clicked captures it before hiding all
	/// backgrounds, and TryClicked reactivates it so the retry intro shows the same picture.
	/// </summary>
	private GameObject LastObj;
	/// <summary>
	/// interstitial is shown at game over in Clicked and is requested again by Start, TryClicked
	/// and StartClicked. interstitial2 is requested only right after interstitial is shown, and
	/// NoClicked shows it.
	/// </summary>
	private InterstitialAd interstitial;
	private InterstitialAd interstitial2;

	//処理
	void Start () {
		// Awake has already run by now. Start resets the miss count and the phase flag, hides
		// every marker and pair indicator, and turns off overlays that Awake left on.
		missCount = 0;
		Startflag =0;
		chalpha();
		CloseFindChoice();
		// Awake activated Ready and the x panel; hiding them here leaves the screen idle.
		// ReadyTime is still 0 from Awake, so Update's countdown does nothing until a handler sets
		// it to 3.
		transform.parent.Find("Ready").gameObject.SetActive(false);
		transform.parent.Find("Go").gameObject.SetActive(false);
		transform.parent.Find("x").GetComponent<UIPanel>().gameObject.SetActive(false);
		transform.parent.Find("ReGameStart").gameObject.SetActive(false);
		transform.parent.Find("Nobutton").gameObject.SetActive(false);
		transform.parent.Find("ReGame").gameObject.SetActive(false);
		
		// Requests the first ad now so it has time to load before the first game over checks
		// IsLoaded.
		RequestInterstitial();
	}
	
	 //広告の初期化処理
    private void RequestInterstitial()
    {
        // Destroys the previous ad before replacing it, so each field holds at most one live
        // instance. On the first call the field is still null and the destroy is skipped.
        if (interstitial != null) interstitial.Destroy();
        interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
        AdRequest request = new AdRequest.Builder().Build();
        // LoadAd returns before the ad arrives. Clicked shows the ad only once IsLoaded reports
        // true; otherwise game over goes ahead without an ad.
        interstitial.LoadAd(request);
    }
    //広告の初期化処理
    private void RequestInterstitial2()
    {
        // Same pattern for the second slot. Clicked requests it right after showing the first ad,
        // so NoClicked has one ready when the player returns to the title.
        if (interstitial2 != null) interstitial2.Destroy();
        interstitial2 = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID_2");
        AdRequest request = new AdRequest.Builder().Build();
        interstitial2.LoadAd(request);
    }
	//クリックされた時の処理
	void Clicked () {
		
		// Each call costs one miss. Update also calls this after forcing missCount to 2, so an
		// empty gauge lands directly on the game-over case.
		missCount = missCount+1;
		//座標xを取得
		var x = UICamera.lastHit.point.x;
		//座標yを取得
		var y = UICamera.lastHit.point.y;
		
		// Moves the x marker to the point NGUI's UICamera last hit, with z forced to 0, and shows
		// it. When Update calls this on timeout, the marker appears at the previous hit point
		// rather than at a new tap.
		transform.parent.Find("x").transform.position =new Vector3(x, y,0);
		transform.parent.Find("x").GetComponent<UIPanel>().gameObject.SetActive(true);
		// Restarts the fade. Update lowers ap by the frame time and sets the panel alpha to ap /
		// max, so the marker fades out in about one second; for example, alpha is 0.75 after 0.25
		// s.
		max = 1.0f;
		ap = 1.0f;
		       // Lives are shown by hiding hearts from the right: the first miss hides hartsp3,
		       // the second hides hartsp2, and the third runs the game-over block. A fourth call
		       // before a reset matches no case and only moves and flashes the marker.
		       switch (missCount) {
		          case 1:
			hartsp3.alpha = 0;
			
		            break;
		
		          case 2:
			hartsp2.alpha = 0;
		            break;
		
		          case 3:
			// Game over. StartDelay true makes StageChange draw a new stage and makes a later
			// StartClicked request a new first ad.
			StartDelay = true;
			
			hartsp1.alpha = 0;
			// Stops Update from draining the gauge while the retry buttons are up; Update still
			// redraws the fill.
			timeflag = true;
			
			 //広告の表示
			if (interstitial.IsLoaded())
	        {
	            // Shows the first ad and immediately requests the second one for NoClicked. If the
	            // first ad has not loaded, neither step happens. interstitial2 may then stay null,
	            // and NoClicked's null check skips its ad.
	            interstitial.Show();
				RequestInterstitial2();
	        }
			
			// Opens the retry choice (ReGame, ReGameStart, Nobutton). It also hides the stage
			// label and turns off the background and item colliders so no further hits reach the
			// round.
			transform.parent.Find("ReGame").gameObject.SetActive(true);
			transform.parent.Find("ReGameStart").gameObject.SetActive(true);
			transform.parent.Find("Nobutton").gameObject.SetActive(true);
			transform.parent.Find("Label00").gameObject.SetActive(false);
			transform.parent.Find("BackCollider").collider.enabled = false;
			transform.parent.Find("item/Sprite (hart)4").GetComponent<BoxCollider>().enabled = false;
			// Refilling the gauge to 1 resets the display. It also keeps Update's below-zero test
			// from calling Clicked again on the next frame after a timeout.
			gagebarstart = 1.0f;
			transform.parent.Find("timegage").GetComponent<UISprite>().fillAmount = 1f;
			
			// Startflag 1 keeps Update's countdown off. Together with timeflag, the gauge stays
			// full while the player decides.
			Startflag = 1;
			// Finds the background currently on screen: i = 1 checks "uiback" and i = 2 to 9 check
			// "uiback2" to "uiback9". ChoicePosition leaves exactly one of them active, so LastObj
			// becomes that one. If several were active, the highest-numbered one would win.
			for(int i=1; i<10; i++){
				if(i!=1){
					if(transform.parent.Find("uiback" + i).gameObject!= null){
						if(transform.parent.Find("uiback" + i).gameObject.activeSelf){
							LastObj = transform.parent.Find("uiback" + i).gameObject;
						}
					}
				}else if(transform.parent.Find("uiback").gameObject!= null){
					if(transform.parent.Find("uiback").gameObject.activeSelf){
						LastObj = transform.parent.Find("uiback").gameObject;
					}
				}
			}
			// Markers and backgrounds are hidden only after LastObj has been captured. Swapping
			// these steps would leave the loop above nothing active to find.
			ChoiceClose();
			CloseUIback();

			
			// Enables the AudioSource on ReGame as the retry screen appears.
			transform.parent.Find("ReGame").GetComponent<AudioSource>().enabled = true;
		            break;
		        }
		
	}
	//アイテムのクリック
	void Item () {
		// The item can be used once per run. The sprite is hidden here, and at each round start
		// BeginToStart copies the sprite's enabled state onto this collider. The item therefore
		// stays unclickable until TryClicked or ContinGame enables the sprite again.
		transform.parent.Find("item/Sprite (hart)4").GetComponent<UISprite>().enabled = false;
		transform.parent.Find("item/Sprite (hart)4").GetComponent<BoxCollider>().enabled = false;

		
		// Reveals the lowest-numbered pair still hidden, testing the left partners ch0 to ch4, and
		// breaks after one reveal. Example: with ch0 and ch1 at alpha 1 and ch2 at 0, Choicee3
		// runs. That counts as a normal find: it refills the gauge by 0.1 and can end the stage.
		// If all five pairs are found, nothing is revealed, but the item is still spent.
		for(int i=0; i<5; i++){
			if(i==0 && ch0.alpha ==0){
				Choice();
				break;
			}
			if(i==1 && ch1.alpha ==0){
				Choicee2();
				break;
			}
			if(i==2 && ch2.alpha ==0){
				Choicee3();
				break;
			}
			if(i==3 && ch3.alpha ==0){
				Choicee4();
				break;
			}
			if(i==4 && ch4.alpha ==0){
				Choicee5();
				break;
			}
		}
	}
	
	/// <summary>
	/// Lights all five pair indicators at once. The per-find path is FindChoiceResult, which lights
	/// one indicator per count.
	/// </summary>
	void OpenFindChoice () {
		transform.parent.Find("sin1/Sprite (hart)5").GetComponent<UISprite>().enabled = true;
		transform.parent.Find("sin2/Sprite (hart)6").GetComponent<UISprite>().enabled = true;
		transform.parent.Find("sin3/Sprite (hart)7").GetComponent<UISprite>().enabled = true;
		transform.parent.Find("sin4/Sprite (hart)8").GetComponent<UISprite>().enabled = true;
		transform.parent.Find("sin5/Sprite (hart)9").GetComponent<UISprite>().enabled = true;
	}
	
	/// <summary>
	/// Clears the five pair indicators at start, at each stage change, on retry and at the title.
	/// The row then starts empty for FindChoiceResult to fill.
	/// </summary>
	void CloseFindChoice () {
		transform.parent.Find("sin1/Sprite (hart)5").GetComponent<UISprite>().enabled = false;
		transform.parent.Find("sin2/Sprite (hart)6").GetComponent<UISprite>().enabled = false;
		transform.parent.Find("sin3/Sprite (hart)7").GetComponent<UISprite>().enabled = false;
		transform.parent.Find("sin4/Sprite (hart)8").GetComponent<UISprite>().enabled = false;
		transform.parent.Find("sin5/Sprite (hart)9").GetComponent<UISprite>().enabled = false;
	}
	
	void FileInOut () {
	}
	
	/// <summary>
	/// Fills the gauge for a new round. maxgagetime is Update's divisor, so setting it to 1 here
	/// makes the fill equal gagebarstart. gage must already have been cached by Awake.
	/// </summary>
	void gagestart () {
		gagebar = 1.0f;
		gagebarstart = 1.0f;
		gage.fillAmount = 1f;
		maxgagetime = 1f;
	}
	/// <summary>
	/// Set true once a game has ended, in Clicked case 3 or NoClicked, and never set false in this
	/// class. While it is false, StageChange keeps the stage Awake drew. Once it is true,
	/// StageChange draws a new stage and StartClicked requests a new first ad.
	/// </summary>
	bool StartDelay = false;
	
	
	/// <summary>
	/// Chooses StageChange's path. true switches stages at once; ContinGame sets it before
	/// StartClicked calls StageChange. false defers the switch to the delayTime coroutine. Every
	/// reveal method sets it false just before calling StageChange.
	/// </summary>
	bool Startflage;
	/// <summary>
	/// While true, Update still writes the gauge fill but does not drain gagebarstart. It is set
	/// during the success pause, at game over and at the title. It is cleared by delayTime,
	/// StartClicked, TryClicked and ContinGame when a round is set up again.
	/// </summary>
	bool timeflag = false;
	
	/// <summary>
	/// Clear sequence for a finished stage, started by StageChange with time = 2.5. After 0.1 s it
	/// shows success and blocks input; after time more seconds it sets up the next stage. Because
	/// it yields between steps, Update and the click handlers keep running during the pause.
	/// </summary>
	IEnumerator delayTime(float time) {
        yield return new WaitForSeconds(0.1f);
    // Shows success only if five pairs are still counted after the short wait. Freezing the gauge
    // and turning off the background and item colliders stops further misses and item use during
    // the pause.
    if(FoundCount > 4){
		timeflag = true;
		transform.parent.Find("success").gameObject.SetActive(true);
		transform.parent.Find("BackCollider").collider.enabled = false;
		transform.parent.Find("item/Sprite (hart)4").GetComponent<BoxCollider>().enabled = false;
	}
		 yield return new WaitForSeconds(time);
	// Checked again after the pause. If FoundCount has dropped to 4 or less meanwhile (TryClicked
	// sets it to 0), the whole stage-change block is skipped.
	if(FoundCount > 4){
		transform.parent.Find("success").gameObject.SetActive(false);
		timeflag = false;
		FoundCount = 0;
		ChoiceClose();
		// ReadyTime 3 and Startflag 0 are set together. Update then runs a fresh three-second
		// Ready/Go intro, rather than reading the old negative ReadyTime and starting the round
		// immediately.
		ReadyTime = 3;
		transform.parent.Find("BackCollider").collider.enabled = false;
		Startflag = 0;
		CloseFindChoice();
		gagestart ();
		// Marks and numbers the next stage. If all 48 were already used, RandomStage resets the
		// table and calls NoClicked, which sets Startflag back to 1 after the 0 above.
		// stagecountresult of 48 then skips the layout and the Ready display below.
		RandomStage();
		if(stagecountresult < 48){
			// Places the ten markers for the new StageBackNum and shows its background.
			// BeginToStart repeats this call when the intro ends.
			ChoicePosition();
			
			transform.parent.Find("Ready").gameObject.SetActive(true);
			transform.parent.Find("Ready").GetComponent<UISprite>().enabled = true;
			transform.parent.Find("Ready").GetComponent<AudioSource>().enabled = true;
		}
		
		
		}
    }
	
	/// <summary>
	/// Moves to the next stage when FoundCount exceeds 4, which the reveal methods reach on the
	/// fifth find and StartClicked forces. The Startflage branch switches in this frame; the else
	/// branch hands the switch to delayTime with a 2.5 s success pause.
	/// </summary>
	void StageChange () {
		if(Startflage){
			// Same setup as the end of delayTime, without the success overlay and CloseFindChoice.
			// StartClicked reaches here with FoundCount forced to 5.
			if(FoundCount > 4){
				FoundCount = 0;
				ChoiceClose();
				ReadyTime = 3;
				transform.parent.Find("BackCollider").collider.enabled = false;
				Startflag = 0;
				gagestart ();
				// RandomStage runs only after a game has ended. On the very first start,
				// StartDelay is false, so the stage Awake drew and marked is the one played.
				if(StartDelay){
				RandomStage();}
				// Only ChoicePosition depends on the 48 check; the Ready display below runs either
				// way.
				if(stagecountresult < 48){
					ChoicePosition();}
					
					
					transform.parent.Find("Ready").gameObject.SetActive(true);
					transform.parent.Find("Ready").GetComponent<UISprite>().enabled = true;
					transform.parent.Find("Ready").GetComponent<AudioSource>().enabled = true;
				
			}
		}else{
		// Deferred path taken after a fifth find. The coroutine checks FoundCount again before
		// acting.
		StartCoroutine(delayTime(2.5f));
	}
	}
	
	
	
	//乱数処理
	void RandomStage()
	{
		// Draws a stage not yet used in this cycle and records it in StageClear and StageBackNum.
		stagecount = 0;
		int stagerandamBool = 0;
		int stagerandam = 0;
		// Counts the stages drawn so far. The count also numbers the label: with 3 drawn, the
		// label reads Stage 4.
		for(int j=0;j < 48;j++){
			if(StageClear[j] == 1){
				stagecount = stagecount + 1;
			}
		}
		stagecountresult = stagecount;
		// The [ffffff] prefix is NGUI's color markup and makes the text white.
		transform.parent.Find("Label00").GetComponent<UILabel>().text = "[ffffff]Stage " + (stagecount+1);
		Debug.Log(stagecount);
		
        // stagerandamBool never changes, so the loop ends only through one of its two breaks.
        while(stagerandamBool < 1){
			// All 48 stages are used: the table is cleared for the next cycle and play returns to
			// the title through NoClicked. In this case StageBackNum keeps its old value.
			if(stagecount > 47){
				for(int i=0;i < 48;i++){
					StageClear[i] = 0;
				}
				NoClicked();
				break;}
			
            // The int overload of Random.Range excludes its upper bound, so this yields 1 to 48.
            // After the -1, that matches StageClear indices 0 to 47.
            stagerandam = UnityEngine.Random.Range (1,49);
			
			// Rejection sampling: a stage already used is simply drawn again. With 47 used, each
			// draw hits the last free stage with chance 1/48, about 48 draws on average. The loop
			// always ends, because at least one entry is 0 whenever stagecount is 47 or less.
			if(StageClear[stagerandam-1] != 1){
			
        	StageBackNum = stagerandam;
			StageClear[StageBackNum-1] = 1;
			
            break;}
		}
	}
	
	/// <summary>
	/// Re-enables all ten target colliders, undoing the reveal methods, which disable both partners
	/// of each found pair.
	/// </summary>
	void chcollideropen () {
		ch0.collider.enabled = true;
		ch1.collider.enabled = true;
		ch2.collider.enabled = true;
		ch3.collider.enabled = true;
		ch4.collider.enabled = true;
		ch5.collider.enabled = true;
		ch6.collider.enabled = true;
		ch7.collider.enabled = true;
		ch8.collider.enabled = true;
		ch9.collider.enabled = true;
	}
	void FindChoiceResult () {
		// Lights indicator k for the k-th find; callers increment FoundCount first. Values outside
		// 1 to 5 light nothing.
		switch (FoundCount) {
		          case 1:
			transform.parent.Find("sin1/Sprite (hart)5").GetComponent<UISprite>().enabled = true;
		            break;
		
		          case 2:
			transform.parent.Find("sin2/Sprite (hart)6").GetComponent<UISprite>().enabled = true;
		            break;
		
		          case 3:
			transform.parent.Find("sin3/Sprite (hart)7").GetComponent<UISprite>().enabled = true;
		            break;
		
		          case 4:
			transform.parent.Find("sin4/Sprite (hart)8").GetComponent<UISprite>().enabled = true;
		            break;
		
		          case 5:
			transform.parent.Find("sin5/Sprite (hart)9").GetComponent<UISprite>().enabled = true;
		            break;
		            
		        }
	}

	/// <summary>
	/// Reveal for pair 0 (ch0 with ch5). Both partners become visible and both colliders go off, so
	/// the pair cannot be counted twice by tapping either side.
	/// </summary>
	void Choice() {
		
		ch0.alpha = 1;
		ch0.GetComponent<BoxCollider>().enabled = false;
		
		ch5.alpha = 1;
		ch5.GetComponent<BoxCollider>().enabled = false;
		
		FoundCount = FoundCount+1;
		// Each find adds 0.1 to the gauge, worth 5 seconds at Update's drain of 0.02 per second,
		// capped at a full gauge. Example: 0.95 + 0.1 = 1.05, which is cut back to 1.
		gagebarstart = gagebarstart + 0.1f;
		FindChoiceResult ();
		if(gagebarstart > 1){
		gagebarstart = 1f;
		}
		// The fifth distinct pair ends the stage. Startflage false sends StageChange down the
		// delayed success path.
		if(FoundCount > 4){
		Startflage = false;
		StageChange ();
		}
		
	}
	
	/// <summary>
	/// Reveal for pair 1 (ch1 with ch6). Same steps as Choice, except the gauge is clamped before
	/// the indicator is lit, which gives the same result.
	/// </summary>
	void Choicee2() {
		
		ch1.alpha = 1;
		ch1.GetComponent<BoxCollider>().enabled = false;
		
		ch6.alpha = 1;
		ch6.GetComponent<BoxCollider>().enabled = false;
		FoundCount = FoundCount+1;
		gagebarstart = gagebarstart + 0.1f;
		if(gagebarstart > 1){
		gagebarstart = 1f;
		}
		FindChoiceResult ();
		if(FoundCount > 4){
		Startflage = false;
		StageChange ();
		}
	}
	
	/// <summary>
	/// Reveal for pair 2 (ch2 with ch7). Item calls this when ch0 and ch1 are already found and ch2
	/// is not.
	/// </summary>
	void Choicee3() {
		
		ch2.alpha = 1;
		ch2.GetComponent<BoxCollider>().enabled = false;
		
		ch7.alpha = 1;
		ch7.GetComponent<BoxCollider>().enabled = false;
		FoundCount = FoundCount+1;
		gagebarstart = gagebarstart + 0.1f;
		if(gagebarstart > 1){
		gagebarstart = 1f;
		}
		FindChoiceResult ();
		if(FoundCount > 4){
		Startflage = false;
		StageChange ();
		}
	}
	
	/// <summary>
	/// Reveal for pair 3 (ch3 with ch8). Same steps and the same fifth-find check as the other
	/// reveals.
	/// </summary>
	void Choicee4() {
		
		ch3.alpha = 1;
		ch3.GetComponent<BoxCollider>().enabled = false;
		
		ch8.alpha = 1;
		ch8.GetComponent<BoxCollider>().enabled = false;
		FoundCount = FoundCount+1;
		gagebarstart = gagebarstart + 0.1f;
		if(gagebarstart > 1){
		gagebarstart = 1f;
		}
		FindChoiceResult ();
		if(FoundCount > 4){
		Startflage = false;
		StageChange ();
		}
	}
	
	/// <summary>
	/// Reveal for pair 4 (ch4 with ch9), the last branch Item can reach.
	/// </summary>
	void Choicee5() {
		
		ch4.alpha = 1;
		ch4.GetComponent<BoxCollider>().enabled = false;
		
		ch9.alpha = 1;
		ch9.GetComponent<BoxCollider>().enabled = false;
		FoundCount = FoundCount+1;
		gagebarstart = gagebarstart + 0.1f;
		if(gagebarstart > 1){
		gagebarstart = 1f;
		}
		FindChoiceResult ();
		if(FoundCount > 4){
		Startflage = false;
		StageChange ();
		}
	}
	
	//逆のch
	void Choicee6() {
		
		// Choicee6 to Choicee10 are the right-hand entry points. They reveal the same pairs as
		// Choice to Choicee5, starting from the chK+5 partner, so ch5 here pairs with ch0.
		// Whichever side is tapped, both colliders go off and FoundCount rises only once.
		ch5.alpha = 1;
		ch5.GetComponent<BoxCollider>().enabled = false;
		
		ch0.alpha = 1;
		ch0.GetComponent<BoxCollider>().enabled = false;
		
		FoundCount = FoundCount+1;
		gagebarstart = gagebarstart + 0.1f;
		if(gagebarstart > 1){
		gagebarstart = 1f;
		}
		FindChoiceResult ();
		if(FoundCount > 4){
		Startflage = false;
		StageChange ();
		}
		
	}
	
	/// <summary>
	/// Pair 1 again, entered from ch6. It sets the same two alphas and colliders as Choicee2.
	/// </summary>
	void Choicee7() {
		
		ch6.alpha = 1;
		ch6.GetComponent<BoxCollider>().enabled = false;
		
		ch1.alpha = 1;
		ch1.GetComponent<BoxCollider>().enabled = false;
		FoundCount = FoundCount+1;
		gagebarstart = gagebarstart + 0.1f;
		if(gagebarstart > 1){
		gagebarstart = 1f;
		}
		FindChoiceResult ();
		if(FoundCount > 4){
		Startflage = false;
		StageChange ();
		}
	}
	
	/// <summary>
	/// Pair 2 again, entered from ch7, matching Choicee3.
	/// </summary>
	void Choicee8() {
		
		ch7.alpha = 1;
		ch7.GetComponent<BoxCollider>().enabled = false;
		
		ch2.alpha = 1;
		ch2.GetComponent<BoxCollider>().enabled = false;
		FoundCount = FoundCount+1;
		gagebarstart = gagebarstart + 0.1f;
		if(gagebarstart > 1){
		gagebarstart = 1f;
		}
		FindChoiceResult ();
		if(FoundCount > 4){
		Startflage = false;
		StageChange ();
		}
	}
	
	/// <summary>
	/// Pair 3 again, entered from ch8, matching Choicee4.
	/// </summary>
	void Choicee9() {
		
		ch8.alpha = 1;
		ch8.GetComponent<BoxCollider>().enabled = false;
		
		ch3.alpha = 1;
		ch3.GetComponent<BoxCollider>().enabled = false;
		FoundCount = FoundCount+1;
		gagebarstart = gagebarstart + 0.1f;
		if(gagebarstart > 1){
		gagebarstart = 1f;
		}
		FindChoiceResult ();
		if(FoundCount > 4){
		Startflage = false;
		StageChange ();
		}
	}
	
	/// <summary>
	/// Pair 4 again, entered from ch9, matching Choicee5.
	/// </summary>
	void Choicee10() {
		
		ch9.alpha = 1;
		ch9.GetComponent<BoxCollider>().enabled = false;
		
		ch4.alpha = 1;
		ch4.GetComponent<BoxCollider>().enabled = false;
		FoundCount = FoundCount+1;
		gagebarstart = gagebarstart + 0.1f;
		if(gagebarstart > 1){
		gagebarstart = 1f;
		}
		FindChoiceResult ();
		if(FoundCount > 4){
		Startflage = false;
		StageChange ();
		}
	}
	//逆のchここまで
	
	void StartClicked () {
		// FoundCount 5 makes StageChange take its switch branch even though no pairs were found.
		// ContinGame runs first for two reasons: it sets Startflage true so the immediate path is
		// used, and it resets the round and shows Ready. StageChange then clears FoundCount,
		// restarts the intro and positions the markers.
		FoundCount = 5;
		Startflage = true;
		timeflag = false;
		ContinGame ();
		StageChange ();
		// Keeps the item out of reach during the intro. BeginToStart re-enables the collider from
		// the sprite's state when play begins.
		transform.parent.Find("item/Sprite (hart)4").GetComponent<BoxCollider>().enabled = false;
		// After an ended game, the first ad was shown at game over, so a new one is requested for
		// the next game over.
		if(StartDelay){
			RequestInterstitial();
		}
	}

		
	/// <summary>
	/// Retries the same stage. Nothing redraws StageBackNum, so when the intro ends BeginToStart
	/// lays out the same markers again.
	/// </summary>
	void TryClicked () {
		Startflag = 0;
		ReadyTime = 3;
		// Readytime runs once directly, taking one frame's time off the 3 seconds. Update
		// continues the countdown from there because Startflag is now 0.
		Readytime();
		missCount = 0;
		chalpha();
		transform.parent.Find("StartButton").gameObject.SetActive(false);
		transform.parent.Find("Title").gameObject.SetActive(false);
		transform.parent.Find("StartUI").gameObject.SetActive(false);
		transform.parent.Find("ReGame").gameObject.SetActive(false);
		transform.parent.Find("ReGameStart").gameObject.SetActive(false);
		transform.parent.Find("Nobutton").gameObject.SetActive(false);
		transform.parent.Find("Label00").gameObject.SetActive(true);
		// Brings back the background Clicked saved at game over, so it shows during the intro.
		// ChoicePosition activates the background for StageBackNum again when the intro ends.
		LastObj.SetActive(true);
		hartsp1.alpha = 1;
		hartsp2.alpha = 1;
		hartsp3.alpha = 1;
		chcollideropen();
		// The stage restarts with zero finds, and CloseFindChoice clears the indicator row to
		// match.
		FoundCount = 0;
		CloseFindChoice();
		transform.parent.Find("item/Sprite (hart)4").GetComponent<UISprite>().enabled = true;
		// Sprite on, collider off. BeginToStart copies the sprite's enabled state to the collider
		// once the intro ends, so the item is restored for the retry.
		transform.parent.Find("item/Sprite (hart)4").GetComponent<BoxCollider>().enabled = false;
		Startflage = true;
		timeflag = false;
		// Requests a fresh first ad for the next game over.
		RequestInterstitial();
		transform.parent.Find("Ready").gameObject.SetActive(true);
		transform.parent.Find("Ready").GetComponent<UISprite>().enabled = true;
		transform.parent.Find("Ready").GetComponent<AudioSource>().enabled = true;
	}
	
	/// <summary>
	/// Resets lives, misses, markers and the intro for a new run; StartClicked calls it before
	/// StageChange. Unlike TryClicked, it leaves FoundCount and the backgrounds alone and enables
	/// the item collider at once.
	/// </summary>
	void ContinGame () {
		// Startflage true is what sends StartClicked's following StageChange call down the
		// immediate path.
		Startflage = true;
		timeflag = false;
		Startflag = 0;
		ReadyTime = 3;
		// As in TryClicked, one frame's time is subtracted from the intro directly.
		Readytime();
		missCount = 0;
		chalpha();
		transform.parent.Find("StartButton").gameObject.SetActive(false);
		transform.parent.Find("Title").gameObject.SetActive(false);
		transform.parent.Find("ReGame").gameObject.SetActive(false);
		transform.parent.Find("ReGameStart").gameObject.SetActive(false);
		transform.parent.Find("Nobutton").gameObject.SetActive(false);
		transform.parent.Find("Label00").gameObject.SetActive(true);
		hartsp1.alpha = 1;
		hartsp2.alpha = 1;
		hartsp3.alpha = 1;
		chcollideropen();
		transform.parent.Find("item/Sprite (hart)4").GetComponent<UISprite>().enabled = true;
		transform.parent.Find("item/Sprite (hart)4").GetComponent<BoxCollider>().enabled = true;
		transform.parent.Find("Ready").gameObject.SetActive(true);
		transform.parent.Find("Ready").GetComponent<UISprite>().enabled = true;
		transform.parent.Find("Ready").GetComponent<AudioSource>().enabled = true;
	}
	
	/// <summary>
	/// Returns to the title screen; RandomStage also calls this when all 48 stages are used. It
	/// leaves Startflag at 1 and timeflag true, so Update neither counts down nor drains the gauge
	/// behind the title.
	/// </summary>
	void NoClicked () {
		Startflage = true;
		timeflag = true;
		// StartDelay true makes the next StageChange draw a new stage and the next StartClicked
		// request a new first ad.
		StartDelay = true;
		stagecount = 0;
		for(int j=0;j < 48;j++){
			if(StageClear[j] == 1){
				stagecount = stagecount + 1;
			}
		}
		Debug.Log(stagecount);
		// Same full-table reset as RandomStage. When RandomStage is the caller, the table is
		// already clear and the count is 0.
		if(stagecount > 47){
		for(int i=0;i < 48;i++){
					StageClear[i] = 0;
				}}
		max = 1.0f;
		ap = 1.0f;
		// Hides the last heart; StartClicked shows all three again through ContinGame.
		hartsp1.alpha = 0;
		transform.parent.Find("StartUI").gameObject.SetActive(true);
		transform.parent.Find("StartButton").gameObject.SetActive(true);
		transform.parent.Find("Title").gameObject.SetActive(true);
		transform.parent.Find("ReGameStart").gameObject.SetActive(false);
		transform.parent.Find("Nobutton").gameObject.SetActive(false);
		transform.parent.Find("ReGame").gameObject.SetActive(false);
		transform.parent.Find("BackCollider").collider.enabled = false;
		transform.parent.Find("x").GetComponent<UIPanel>().gameObject.SetActive(false);
		gagebarstart = 1.0f;
		transform.parent.Find("timegage").GetComponent<UISprite>().fillAmount = 1f;
		Startflag = 1;
		ChoiceClose();
		// Hides every background, as CloseUIback does, which also stops their sounds.
		transform.parent.Find("uiback").gameObject.SetActive(false);
		transform.parent.Find("uiback2").gameObject.SetActive(false);
		transform.parent.Find("uiback3").gameObject.SetActive(false);
		transform.parent.Find("uiback4").gameObject.SetActive(false);
		transform.parent.Find("uiback5").gameObject.SetActive(false);
		transform.parent.Find("uiback6").gameObject.SetActive(false);
		transform.parent.Find("uiback7").gameObject.SetActive(false);
		transform.parent.Find("uiback8").gameObject.SetActive(false);
		transform.parent.Find("uiback9").gameObject.SetActive(false);

		// Hides the intro overlays, the stage label and the item collider so none remain over the
		// title.
		transform.parent.Find("Ready").gameObject.SetActive(false);
		transform.parent.Find("Ready").GetComponent<UISprite>().enabled = false;
		transform.parent.Find("Go").gameObject.SetActive(false);
		transform.parent.Find("Label00").gameObject.SetActive(false);
		transform.parent.Find("ReGame").gameObject.SetActive(false);
		transform.parent.Find("item/Sprite (hart)4").GetComponent<BoxCollider>().enabled = false;
		
		CloseFindChoice();
		
		 //広告の表示
			if (interstitial2 != null && interstitial2.IsLoaded())
	        {
	            // interstitial2 stays null if the first ad was never shown at game over. The null
	            // check and IsLoaded together guard this call.
	            interstitial2.Show();
	        }
	}
	
	/// <summary>
	/// Starts play when the Ready/Go intro finishes. Update calls it once, then sets Startflag to
	/// 1.
	/// </summary>
	void BeginToStart () {
		
		ChoiceOpen();
		// The background collider is enabled only here. Game over, the success pause, stage
		// changes, the title and Awake all disable it.
		transform.parent.Find("BackCollider").collider.enabled = true;
		// Full gauge for the new round. Once Update sets Startflag to 1, the gauge starts to
		// drain.
		gagestart ();
		if(stagecountresult < 48){
		// Lays out the markers again for the current stage, resetting their alpha and colliders;
		// StageChange and delayTime already did this when the stage was drawn.
		ChoicePosition();}
		transform.parent.Find("Ready").gameObject.SetActive(false);
		transform.parent.Find("Ready").GetComponent<UISprite>().enabled = false;
		transform.parent.Find("Go").gameObject.SetActive(false);
		// Makes the item clickable only if its sprite is shown, so an item spent on an earlier
		// stage stays spent.
		transform.parent.Find("item/Sprite (hart)4").GetComponent<BoxCollider>().enabled = transform.parent.Find("item/Sprite (hart)4").GetComponent<UISprite>().enabled;
	}

	//音ストップ
	void CloseUIback () {
		// Deactivating the backgrounds also stops the AudioSource each one carries. Clicked calls
		// this at game over, after saving the active one in LastObj.
		transform.parent.Find("uiback").gameObject.SetActive(false);
		transform.parent.Find("uiback2").gameObject.SetActive(false);
		transform.parent.Find("uiback3").gameObject.SetActive(false);
		transform.parent.Find("uiback4").gameObject.SetActive(false);
		transform.parent.Find("uiback5").gameObject.SetActive(false);
		transform.parent.Find("uiback6").gameObject.SetActive(false);
		transform.parent.Find("uiback7").gameObject.SetActive(false);
		transform.parent.Find("uiback8").gameObject.SetActive(false);
		transform.parent.Find("uiback9").gameObject.SetActive(false);

	}
	/// <summary>
	/// Awake runs before Start. It caches the gauge sprite, puts the gauge and counters into their
	/// idle state and draws the first stage.
	/// </summary>
	void Awake () {
		Startflag = 0;
		gagebarstart = 1.0f;
		ChoiceClose();
		transform.parent.Find("BackCollider").collider.enabled = false;
		transform.parent.Find("item/Sprite (hart)4").GetComponent<BoxCollider>().enabled = false;
		// Cached here because gagestart and Update both use gage, so both depend on Awake having
		// run.
		gage = transform.parent.Find("timegage").GetComponent<UISprite>();
		ap = 1.0f;
		percent = 0f;
		gagebar = 1f;
		FoundCount = 0;
		// ReadyTime 0 keeps Update from starting a round. Readytime only counts down values above
		// 0, and the start test needs a value below 0.
		ReadyTime = 0;
		// Draws and marks the first stage and sets the label. The first StartClicked plays this
		// stage, because StartDelay is still false.
		RandomStage();
		// Start, which runs later, hides Ready and x again.
		transform.parent.Find("Ready").gameObject.SetActive(true);
		transform.parent.Find("x").GetComponent<UIPanel>().gameObject.SetActive(true);
	}
	
	void ChoiceClose(){
		// Looks the ten markers up by name under the parent rather than through the choice0 to
		// choice9 fields. The layout methods move the fields, so both must refer to the same
		// objects.
		transform.parent.Find("choice0").gameObject.SetActive(false);
		transform.parent.Find("choice1").gameObject.SetActive(false);
		transform.parent.Find("choice2").gameObject.SetActive(false);
		transform.parent.Find("choice3").gameObject.SetActive(false);
		transform.parent.Find("choice4").gameObject.SetActive(false);
		transform.parent.Find("choice5").gameObject.SetActive(false);
		transform.parent.Find("choice6").gameObject.SetActive(false);
		transform.parent.Find("choice7").gameObject.SetActive(false);
		transform.parent.Find("choice8").gameObject.SetActive(false);
		transform.parent.Find("choice9").gameObject.SetActive(false);
	}

	//表示処理
	void ChoiceOpen() {
		// Shows the ten markers when play begins; BeginToStart calls this right before
		// ChoicePosition places them.
		transform.parent.Find("choice0").gameObject.SetActive(true);
		transform.parent.Find("choice1").gameObject.SetActive(true);
		transform.parent.Find("choice2").gameObject.SetActive(true);
		transform.parent.Find("choice3").gameObject.SetActive(true);
		transform.parent.Find("choice4").gameObject.SetActive(true);
		transform.parent.Find("choice5").gameObject.SetActive(true);
		transform.parent.Find("choice6").gameObject.SetActive(true);
		transform.parent.Find("choice7").gameObject.SetActive(true);
		transform.parent.Find("choice8").gameObject.SetActive(true);
		transform.parent.Find("choice9").gameObject.SetActive(true);
	}

	/// <summary>
	/// Alpha 0 marks every pair as not found. Item and the reveal methods rely on this reset at
	/// each new stage and on each retry.
	/// </summary>
	void chalpha () {
		ch0.alpha = 0;
		ch1.alpha = 0;
		ch2.alpha = 0;
		ch3.alpha = 0;
		ch4.alpha = 0;
		ch5.alpha = 0;
		ch6.alpha = 0;
		ch7.alpha = 0;
		ch8.alpha = 0;
		ch9.alpha = 0;
	}
	
	/// <summary>
	/// One tick of the intro. From 3 down to 1 second Ready shows; below 1 the Ready sprite hides
	/// and Go appears; Update starts play once the value drops below 0. At 60 fps, Go appears after
	/// about 120 frames and play starts after about 180.
	/// </summary>
	void Readytime () {
		// Does nothing at or below 0, so calls after the intro (negative) or in Awake's idle state
		// (0) have no effect.
		if(ReadyTime > 0){
			ReadyTime = ReadyTime - Time.deltaTime;
			if(ReadyTime < 1){
				transform.parent.Find("Ready").GetComponent<UISprite>().enabled = false;
				transform.parent.Find("Go").gameObject.SetActive(true);
				}
			}
		}
		
	//Update
	void Update () {
		// The intro runs only while Startflag is 0.
		if(Startflag == 0){
			Readytime();
		}
		// Starts play once, when the intro crosses below 0. Setting Startflag to 1 stops both this
		// test and the countdown from repeating.
		if(ReadyTime < 0 && Startflag == 0){
			BeginToStart ();
			Startflag = 1;
		}
		 // Fades the x marker over max seconds. ap ends at or just below 0, so the final alpha is
		 // about 0 and the branch stops running.
		 if(ap > 0.0f){
            ap -= Time.deltaTime;
			percent = 0 + ap / max;
			transform.parent.Find("x").GetComponent<UIPanel>().alpha = percent;
        }
		 if(gagebarstart > 0f && Startflag == 1){
		 	if(!timeflag){
		// Drains 0.02 per second, so a full gauge lasts 50 seconds. timeflag pauses the drain, but
		// the fill below is still redrawn.
		gagebarstart -= Time.deltaTime * 0.02f;}
		gagebar = 0 + gagebarstart / maxgagetime;
		gage.fillAmount = gagebar;
		 
		 	}
			
		// A gauge below 0 counts as the third miss. missCount is set to 2 so Clicked's increment
		// reaches 3, and Clicked refills gagebarstart, so this fires only once.
		if(gagebarstart < 0){
		missCount = 2;
		transform.parent.Find("timegage").GetComponent<UISprite>().fillAmount = 1f;
		Clicked ();
		}
	}

	/// <summary>
	/// Shows the stage picked by StageBackNum. Each case activates one of nine background objects
	/// and enables its AudioSource, hides the other eight, and sets the sprite. It also hides
	/// StartUI, resets the markers and places them with the matching StageBackChoiceNum method.
	/// Values outside 1 to 48 match no case and change nothing.
	/// </summary>
	void ChoicePosition () {
		switch (StageBackNum) {
		          case 1:
			transform.parent.Find("uiback").gameObject.SetActive(true);
			transform.parent.Find("uiback").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			// Cases 1 and 2 use sprites stage1 and stage2. From case 3 on, the sprite number is
			// the case number plus 2: case 3 uses stage5 and case 48 uses stage50.
			transform.parent.Find("uiback").GetComponent<UISprite>().spriteName = "stage1";
			transform.parent.Find("StartUI").gameObject.SetActive(false);

			// Gives the stage a fresh pair state, with all markers hidden and all colliders on,
			// before the layout moves them.
			chalpha();
			chcollideropen();
			StageBackChoiceNum1 ();
		            break;
		
		          // Cases 1 to 4 share the uiback object and only change its sprite.
		          case 2:
			transform.parent.Find("uiback").gameObject.SetActive(true);
			transform.parent.Find("uiback").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback").GetComponent<UISprite>().spriteName = "stage2";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum2 ();
		            break;
		
		          // Here the sprite numbering shifts: case 3 uses stage5, and every later case
		          // keeps the offset of 2.
		          case 3:
			transform.parent.Find("uiback").gameObject.SetActive(true);
			transform.parent.Find("uiback").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback").GetComponent<UISprite>().spriteName = "stage5";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum3 ();
		            break;
		
		          case 4:
			transform.parent.Find("uiback").gameObject.SetActive(true);
			transform.parent.Find("uiback").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback").GetComponent<UISprite>().spriteName = "stage6";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum4 ();
		            break;
		
		          // Cases 5 to 10 use uiback2.
		          case 5:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(true);
			transform.parent.Find("uiback2").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback2").GetComponent<UISprite>().spriteName = "stage7";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum5 ();
		            break;
		
		          case 6:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(true);
			transform.parent.Find("uiback2").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback2").GetComponent<UISprite>().spriteName = "stage8";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum6 ();
		            break;
		
		          case 7:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(true);
			transform.parent.Find("uiback2").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback2").GetComponent<UISprite>().spriteName = "stage9";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum7 ();
		            break;
		
		          case 8:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(true);
			transform.parent.Find("uiback2").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback2").GetComponent<UISprite>().spriteName = "stage10";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum8 ();
		            break;
		
		          case 9:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(true);
			transform.parent.Find("uiback2").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback2").GetComponent<UISprite>().spriteName = "stage11";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum9 ();
		            break;
		
		          case 10:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(true);
			transform.parent.Find("uiback2").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback2").GetComponent<UISprite>().spriteName = "stage12";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum10 ();
		            break;
		
		          // Cases 11 to 16 use uiback3.
		          case 11:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(true);
			transform.parent.Find("uiback3").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback3").GetComponent<UISprite>().spriteName = "stage13";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum11 ();
		            break;
		
		          case 12:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(true);
			transform.parent.Find("uiback3").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback3").GetComponent<UISprite>().spriteName = "stage14";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum12 ();
		            break;
		
		          case 13:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(true);
			transform.parent.Find("uiback3").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback3").GetComponent<UISprite>().spriteName = "stage15";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum13 ();
		            break;
		
		          case 14:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(true);
			transform.parent.Find("uiback3").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback3").GetComponent<UISprite>().spriteName = "stage16";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum14 ();
		            break;
		
		          case 15:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(true);
			transform.parent.Find("uiback3").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback3").GetComponent<UISprite>().spriteName = "stage17";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum15 ();
		            break;
		
		          case 16:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(true);
			transform.parent.Find("uiback3").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback3").GetComponent<UISprite>().spriteName = "stage18";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum16 ();
		            break;
		
		          // Cases 17 to 22 use uiback4.
		          case 17:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(true);
			transform.parent.Find("uiback4").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback4").GetComponent<UISprite>().spriteName = "stage19";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum17 ();
		            break;
		
		          case 18:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(true);
			transform.parent.Find("uiback4").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback4").GetComponent<UISprite>().spriteName = "stage20";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum18 ();
		            break;
		
		          case 19:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(true);
			transform.parent.Find("uiback4").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback4").GetComponent<UISprite>().spriteName = "stage21";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum19 ();
		            break;
		
		          case 20:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(true);
			transform.parent.Find("uiback4").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback4").GetComponent<UISprite>().spriteName = "stage22";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum20 ();
		            break;
		
		          case 21:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(true);
			transform.parent.Find("uiback4").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback4").GetComponent<UISprite>().spriteName = "stage23";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum21 ();
		            break;
		
		          case 22:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(true);
			transform.parent.Find("uiback4").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback4").GetComponent<UISprite>().spriteName = "stage24";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum22 ();
		            break;
		
		          // Cases 23 to 28 use uiback5.
		          case 23:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(true);
			transform.parent.Find("uiback5").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback5").GetComponent<UISprite>().spriteName = "stage25";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum23 ();
		            break;
		
		          case 24:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(true);
			transform.parent.Find("uiback5").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback5").GetComponent<UISprite>().spriteName = "stage26";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum24 ();
		            break;
		
		          case 25:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(true);
			transform.parent.Find("uiback5").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback5").GetComponent<UISprite>().spriteName = "stage27";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum25 ();
		            break;
		
		          case 26:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(true);
			transform.parent.Find("uiback5").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback5").GetComponent<UISprite>().spriteName = "stage28";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum26 ();
		            break;
		
		          case 27:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(true);
			transform.parent.Find("uiback5").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback5").GetComponent<UISprite>().spriteName = "stage29";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum27 ();
		            break;
		
		          case 28:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(true);
			transform.parent.Find("uiback5").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback5").GetComponent<UISprite>().spriteName = "stage30";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum28 ();
		            break;
		
		          // Cases 29 to 34 use uiback6.
		          case 29:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(true);
			transform.parent.Find("uiback6").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback6").GetComponent<UISprite>().spriteName = "stage31";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum29 ();
		            break;
		
		          case 30:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(true);
			transform.parent.Find("uiback6").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback6").GetComponent<UISprite>().spriteName = "stage32";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum30 ();
		            break;
		
		          case 31:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(true);
			transform.parent.Find("uiback6").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback6").GetComponent<UISprite>().spriteName = "stage33";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum31 ();
		            break;
		
		          case 32:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(true);
			transform.parent.Find("uiback6").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback6").GetComponent<UISprite>().spriteName = "stage34";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum32 ();
		            break;
		
		          case 33:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(true);
			transform.parent.Find("uiback6").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback6").GetComponent<UISprite>().spriteName = "stage35";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum33 ();
		            break;
		
		          case 34:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(true);
			transform.parent.Find("uiback6").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback6").GetComponent<UISprite>().spriteName = "stage36";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum34 ();
		            break;
		
		          // Cases 35 to 40 use uiback7.
		          case 35:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(true);
			transform.parent.Find("uiback7").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback7").GetComponent<UISprite>().spriteName = "stage37";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum35 ();
		            break;
		
		          case 36:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(true);
			transform.parent.Find("uiback7").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback7").GetComponent<UISprite>().spriteName = "stage38";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum36 ();
		            break;
		
		          case 37:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(true);
			transform.parent.Find("uiback7").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback7").GetComponent<UISprite>().spriteName = "stage39";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum37 ();
		            break;
		
		          case 38:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(true);
			transform.parent.Find("uiback7").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback7").GetComponent<UISprite>().spriteName = "stage40";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum38 ();
		            break;
		
		          case 39:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(true);
			transform.parent.Find("uiback7").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback7").GetComponent<UISprite>().spriteName = "stage41";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum39 ();
		            break;
		
		          case 40:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(true);
			transform.parent.Find("uiback7").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback7").GetComponent<UISprite>().spriteName = "stage42";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum40 ();
		            break;
		
		          // Cases 41 to 46 use uiback8.
		          case 41:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(true);
			transform.parent.Find("uiback8").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback8").GetComponent<UISprite>().spriteName = "stage43";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum41 ();
		            break;
		
		          case 42:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(true);
			transform.parent.Find("uiback8").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback8").GetComponent<UISprite>().spriteName = "stage44";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum42 ();
		            break;
		
		          case 43:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(true);
			transform.parent.Find("uiback8").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback8").GetComponent<UISprite>().spriteName = "stage45";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum43 ();
		            break;
		
		          case 44:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(true);
			transform.parent.Find("uiback8").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback8").GetComponent<UISprite>().spriteName = "stage46";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum44 ();
		            break;
		
		          case 45:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(true);
			transform.parent.Find("uiback8").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback8").GetComponent<UISprite>().spriteName = "stage47";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum45 ();
		            break;
		
		          case 46:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(true);
			transform.parent.Find("uiback8").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback9").gameObject.SetActive(false);
			transform.parent.Find("uiback8").GetComponent<UISprite>().spriteName = "stage48";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum46 ();
		            break;
		
		          // Cases 47 and 48 use uiback9. 48 is the highest value RandomStage can draw.
		          case 47:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(true);
			transform.parent.Find("uiback9").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback9").GetComponent<UISprite>().spriteName = "stage49";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum47 ();
		            break;
		
		          case 48:
			transform.parent.Find("uiback").gameObject.SetActive(false);
			transform.parent.Find("uiback2").gameObject.SetActive(false);
			transform.parent.Find("uiback3").gameObject.SetActive(false);
			transform.parent.Find("uiback4").gameObject.SetActive(false);
			transform.parent.Find("uiback5").gameObject.SetActive(false);
			transform.parent.Find("uiback6").gameObject.SetActive(false);
			transform.parent.Find("uiback7").gameObject.SetActive(false);
			transform.parent.Find("uiback8").gameObject.SetActive(false);
			transform.parent.Find("uiback9").gameObject.SetActive(true);
			transform.parent.Find("uiback9").GetComponent<AudioSource>().enabled = true;
			transform.parent.Find("uiback9").GetComponent<UISprite>().spriteName = "stage50";
			transform.parent.Find("StartUI").gameObject.SetActive(false);
			chalpha();
			chcollideropen();
			StageBackChoiceNum48 ();
		            break;
		            
		        }
	}
	
	/// <summary>
	/// Marker layout for stage 1. Each StageBackChoiceNum method sets the local positions of
	/// choice0 to choice9 with a shared z of -120.6. Partners choiceK and choiceK+5 sit at similar
	/// heights on opposite halves: here choice0 is at (-282.6, 148.3) and choice5 at (27.9, 152.4),
	/// about 310 units apart.
	/// </summary>
	void StageBackChoiceNum1 () {
		choice0.transform.localPosition = new Vector3(-282.6f,148.3f,-120.6f);
		choice1.transform.localPosition = new Vector3(-43.8f,99.2f,-120.6f);
		choice2.transform.localPosition = new Vector3(-106.3f,40.7f,-120.6f);
		choice3.transform.localPosition = new Vector3(-166.5f,-93.4f,-120.6f);
		choice4.transform.localPosition = new Vector3(-195.9f,5.9f,-120.6f);
		choice5.transform.localPosition = new Vector3(27.9f,152.4f,-120.6f);
		choice6.transform.localPosition = new Vector3(275.5f,98.8f,-120.6f);
		choice7.transform.localPosition = new Vector3(214.6f,38.8f,-120.6f);
		choice8.transform.localPosition = new Vector3(151.2f,-89.7f,-120.6f);
		choice9.transform.localPosition = new Vector3(124.6f,5.9f,-120.6f);
	}
	
	/// <summary>
	/// Layout for stage 2. choice3 and choice8 share y -124.0183, with x values of -129.7175 and
	/// 184.7982, about 314.5 apart.
	/// </summary>
	void StageBackChoiceNum2 () {
		choice0.transform.localPosition = new Vector3(-262.9f,-66.2f,-120.6f);
		choice1.transform.localPosition = new Vector3(-185.3f,161f,-120.6f);
		choice2.transform.localPosition = new Vector3(-128.2f,-0.5f,-120.6f);
		choice3.transform.localPosition = new Vector3(-129.7175f,-124.0183f,-120.6f);
		choice4.transform.localPosition = new Vector3(-214.4f,11.9f,-120.6f);
		choice5.transform.localPosition = new Vector3(46f,-67f,-120.6f);
		choice6.transform.localPosition = new Vector3(130.3f,162.9f,-120.6f);
		choice7.transform.localPosition = new Vector3(188f,-1.8f,-120.6f);
		choice8.transform.localPosition = new Vector3(184.7982f,-124.0183f,-120.6f);
		choice9.transform.localPosition = new Vector3(103.8f,12.9f,-120.6f);
	}
	
	/// <summary>
	/// Layout for stage 3, chosen by case 3 of ChoicePosition even though that case shows the
	/// sprite stage5.
	/// </summary>
	void StageBackChoiceNum3 () {
		choice0.transform.localPosition = new Vector3(-247.3f,-90.2f,-120.6f);
		choice1.transform.localPosition = new Vector3(-147.3f,73.6f,-120.6f);
		choice2.transform.localPosition = new Vector3(-146.6f,159f,-120.6f);
		choice3.transform.localPosition = new Vector3(-209.9f,190.4f,-120.6f);
		choice4.transform.localPosition = new Vector3(-189.1f,-56.14f,-120.6f);
		choice5.transform.localPosition = new Vector3(60.7f,-89.7f,-120.6f);
		choice6.transform.localPosition = new Vector3(171.1f,69.4f,-120.6f);
		choice7.transform.localPosition = new Vector3(173.2f,161.1f,-120.6f);
		choice8.transform.localPosition = new Vector3(109.3f,190.6f,-120.6f);
		choice9.transform.localPosition = new Vector3(132.9f,-62.7f,-120.6f);
	}
	
	void StageBackChoiceNum4 () {
		choice0.transform.localPosition = new Vector3(-184.3244f,-132.925f,-120.6f);
		choice1.transform.localPosition = new Vector3(-275.3135f,213.1459f,-120.6f);
		choice2.transform.localPosition = new Vector3(-218.4435f,146.3165f,-120.6f);
		choice3.transform.localPosition = new Vector3(-118.022f,65.76036f,-120.6f);
		choice4.transform.localPosition = new Vector3(-78.44293f,-116.006f,-120.6f);
		choice5.transform.localPosition = new Vector3(124.2466f,-132.4885f,-120.6f);
		choice6.transform.localPosition = new Vector3(43.08693f,208.9457f,-120.6f);
		choice7.transform.localPosition = new Vector3(101.3567f,148.4165f,-120.6f);
		choice8.transform.localPosition = new Vector3(201.1779f,65.9604f,-120.6f);
		choice9.transform.localPosition = new Vector3(243.557f,-116.006f,-120.6f);
	}
	
	void StageBackChoiceNum5 () {
		choice0.transform.localPosition = new Vector3(-276.3015f,31.49161f,-120.6f);
		choice1.transform.localPosition = new Vector3(-149.7991f,47.13812f,-120.6f);
		choice2.transform.localPosition = new Vector3(-288.7601f,165.2591f,-120.6f);
		choice3.transform.localPosition = new Vector3(-253.2962f,-59.55453f,-120.6f);
		choice4.transform.localPosition = new Vector3(-26.21624f,-12.38046f,-120.6f);
		choice5.transform.localPosition = new Vector3(32.26946f,31.92814f,-120.6f);
		choice6.transform.localPosition = new Vector3(168.6015f,42.93795f,-120.6f);
		choice7.transform.localPosition = new Vector3(31.04009f,167.3591f,-120.6f);
		choice8.transform.localPosition = new Vector3(65.90379f,-59.35442f,-120.6f);
		choice9.transform.localPosition = new Vector3(295.7837f,-12.38046f,-120.6f);
	}
	
	void StageBackChoiceNum6 () {
		choice0.transform.localPosition = new Vector3(-199.6239f,-55.86423f,-120.6f);
		choice1.transform.localPosition = new Vector3(-109.8356f,-127.5941f,-120.6f);
		choice2.transform.localPosition = new Vector3(-71.50571f,108.8729f,-120.6f);
		choice3.transform.localPosition = new Vector3(-204.3256f,73.69291f,-120.6f);
		choice4.transform.localPosition = new Vector3(-41.59166f,-39.00721f,-120.6f);
		choice5.transform.localPosition = new Vector3(108.9471f,-55.42773f,-120.6f);
		choice6.transform.localPosition = new Vector3(208.5651f,-131.7942f,-120.6f);
		choice7.transform.localPosition = new Vector3(248.2946f,110.973f,-120.6f);
		choice8.transform.localPosition = new Vector3(114.8746f,73.893f,-120.6f);
		choice9.transform.localPosition = new Vector3(280.4083f,-39.00721f,-120.6f);
	}
	
	void StageBackChoiceNum7 () {
		choice0.transform.localPosition = new Vector3(-125.9241f,-63.45365f,-120.6f);
		choice1.transform.localPosition = new Vector3(-17.46461f,-58.70886f,-120.6f);
		choice2.transform.localPosition = new Vector3(-252.6874f,17.82723f,-120.6f);
		choice3.transform.localPosition = new Vector3(-118.5993f,70.34849f,-120.6f);
		choice4.transform.localPosition = new Vector3(-53.85878f,98.22955f,-120.6f);
		choice5.transform.localPosition = new Vector3(182.647f,-63.01718f,-120.6f);
		choice6.transform.localPosition = new Vector3(300.9375f,-62.90901f,-120.6f);
		choice7.transform.localPosition = new Vector3(67.11304f,19.92733f,-120.6f);
		choice8.transform.localPosition = new Vector3(200.6012f,70.54852f,-120.6f);
		choice9.transform.localPosition = new Vector3(268.1413f,98.22955f,-120.6f);
	}
	
	void StageBackChoiceNum8 () {
		choice0.transform.localPosition = new Vector3(-92.11411f,-2.430517f,-120.6f);
		choice1.transform.localPosition = new Vector3(-146.1279f,197.1219f,-120.6f);
		choice2.transform.localPosition = new Vector3(-240.4462f,78.45224f,-120.6f);
		choice3.transform.localPosition = new Vector3(-152.3921f,-39.7435f,-120.6f);
		choice4.transform.localPosition = new Vector3(-228.7923f,-61.28027f,-120.6f);
		choice5.transform.localPosition = new Vector3(216.457f,-1.994049f,-120.6f);
		choice6.transform.localPosition = new Vector3(172.2743f,192.9217f,-120.6f);
		choice7.transform.localPosition = new Vector3(79.35427f,80.55234f,-120.6f);
		choice8.transform.localPosition = new Vector3(166.8084f,-39.54345f,-120.6f);
		choice9.transform.localPosition = new Vector3(93.20792f,-61.28027f,-120.6f);
	}
	
	void StageBackChoiceNum9 () {
		choice0.transform.localPosition = new Vector3(-79.83629f,31.79652f,-120.6f);
		choice1.transform.localPosition = new Vector3(-60.36736f,112.4949f,-120.6f);
		choice2.transform.localPosition = new Vector3(-191.5598f,177.0257f,-120.6f);
		choice3.transform.localPosition = new Vector3(-306.0378f,-89.28955f,-120.6f);
		choice4.transform.localPosition = new Vector3(-241.0644f,-57.55005f,-120.6f);
		choice5.transform.localPosition = new Vector3(228.735f,32.23304f,-120.6f);
		choice6.transform.localPosition = new Vector3(258.0351f,108.2948f,-120.6f);
		choice7.transform.localPosition = new Vector3(128.2406f,177.0257f,-120.6f);
		choice8.transform.localPosition = new Vector3(13.16359f,-89.08929f,-120.6f);
		choice9.transform.localPosition = new Vector3(80.93581f,-57.55005f,-120.6f);
	}
	
	void StageBackChoiceNum10 () {
		choice0.transform.localPosition = new Vector3(-297.7805f,39.70195f,-120.6f);
		choice1.transform.localPosition = new Vector3(-63.43343f,116.2866f,-120.6f);
		choice2.transform.localPosition = new Vector3(-212.9642f,158.1257f,-120.6f);
		choice3.transform.localPosition = new Vector3(-235.6483f,29.13872f,-120.6f);
		choice4.transform.localPosition = new Vector3(-250.2783f,-99.4637f,-120.6f);
		choice5.transform.localPosition = new Vector3(10.79093f,40.13824f,-120.6f);
		choice6.transform.localPosition = new Vector3(254.969f,112.0865f,-120.6f);
		choice7.transform.localPosition = new Vector3(106.8363f,160.2257f,-120.6f);
		choice8.transform.localPosition = new Vector3(83.55325f,29.33866f,-120.6f);
		choice9.transform.localPosition = new Vector3(71.72192f,-99.4637f,-120.6f);
	}
	
	void StageBackChoiceNum11 () {
		choice0.transform.localPosition = new Vector3(-270.9655f,-96.99821f,-120.6f);
		choice1.transform.localPosition = new Vector3(-105.7927f,55.6179f,-120.6f);
		choice2.transform.localPosition = new Vector3(-213.3737f,37.11741f,-120.6f);
		choice3.transform.localPosition = new Vector3(-101.4738f,131.7556f,-120.6f);
		choice4.transform.localPosition = new Vector3(-264.6282f,141.0151f,-120.6f);
		choice5.transform.localPosition = new Vector3(37.60654f,-96.56178f,-120.6f);
		choice6.transform.localPosition = new Vector3(212.6096f,51.41791f,-120.6f);
		choice7.transform.localPosition = new Vector3(106.427f,39.21742f,-120.6f);
		choice8.transform.localPosition = new Vector3(217.7284f,131.9556f,-120.6f);
		choice9.transform.localPosition = new Vector3(57.3728f,141.0151f,-120.6f);
	}
	
	void StageBackChoiceNum12 () {
		choice0.transform.localPosition = new Vector3(-195.9446f,200.7569f,-120.6f);
		choice1.transform.localPosition = new Vector3(-184.6171f,26.35184f,-120.6f);
		choice2.transform.localPosition = new Vector3(-182.3248f,109.3572f,-120.6f);
		choice3.transform.localPosition = new Vector3(-78.64889f,71.06353f,-120.6f);
		choice4.transform.localPosition = new Vector3(-77.06695f,-128.7073f,-120.6f);
		choice5.transform.localPosition = new Vector3(112.6276f,201.1934f,-120.6f);
		choice6.transform.localPosition = new Vector3(133.7858f,26.35184f,-120.6f);
		choice7.transform.localPosition = new Vector3(137.4777f,111.4573f,-120.6f);
		choice8.transform.localPosition = new Vector3(240.0889f,71.06353f,-120.6f);
		choice9.transform.localPosition = new Vector3(243.3059f,-128.7073f,-120.6f);
	}
	
	void StageBackChoiceNum13 () {
		choice0.transform.localPosition = new Vector3(-56.5543f,94.90354f,-120.6f);
		choice1.transform.localPosition = new Vector3(-159.5369f,-138.3934f,-120.6f);
		choice2.transform.localPosition = new Vector3(-271.8346f,-26.95773f,-120.6f);
		choice3.transform.localPosition = new Vector3(-212.7244f,-68.7909f,-120.6f);
		choice4.transform.localPosition = new Vector3(-289.1134f,119.5936f,-120.6f);
		choice5.transform.localPosition = new Vector3(252.0186f,95.34001f,-120.6f);
		choice6.transform.localPosition = new Vector3(158.8663f,-142.593f,-120.6f);
		choice7.transform.localPosition = new Vector3(47.96912f,-24.85759f,-120.6f);
		choice8.transform.localPosition = new Vector3(106.479f,-68.591f,-120.6f);
		choice9.transform.localPosition = new Vector3(32.88822f,119.5936f,-120.6f);
	}
	
	void StageBackChoiceNum14 () {
		choice0.transform.localPosition = new Vector3(-253.1822f,159.3635f,-120.6f);
		choice1.transform.localPosition = new Vector3(-18.06312f,88.17543f,-120.6f);
		choice2.transform.localPosition = new Vector3(-254.5707f,7.324529f,-120.6f);
		choice3.transform.localPosition = new Vector3(-106.6126f,-137.4793f,-120.6f);
		choice4.transform.localPosition = new Vector3(-180.4471f,204.4589f,-120.6f);
		choice5.transform.localPosition = new Vector3(55.39125f,159.7999f,-120.6f);
		choice6.transform.localPosition = new Vector3(300.3416f,83.97587f,-120.6f);
		choice7.transform.localPosition = new Vector3(65.23376f,9.424685f,-120.6f);
		choice8.transform.localPosition = new Vector3(212.5911f,-137.2794f,-120.6f);
		choice9.transform.localPosition = new Vector3(141.555f,204.4589f,-120.6f);
	}
	
	void StageBackChoiceNum15 () {
		choice0.transform.localPosition = new Vector3(-171.4057f,206.4524f,-120.6f);
		choice1.transform.localPosition = new Vector3(-80.40811f,177.8277f,-120.6f);
		choice2.transform.localPosition = new Vector3(-212.3068f,35.70386f,-120.6f);
		choice3.transform.localPosition = new Vector3(-224.4908f,-56.75422f,-120.6f);
		choice4.transform.localPosition = new Vector3(-29.75122f,-143.7829f,-120.6f);
		choice5.transform.localPosition = new Vector3(137.1687f,206.8889f,-120.6f);
		choice6.transform.localPosition = new Vector3(237.9977f,173.6281f,-120.6f);
		choice7.transform.localPosition = new Vector3(107.4981f,37.80403f,-120.6f);
		choice8.transform.localPosition = new Vector3(94.71318f,-56.55436f,-120.6f);
		choice9.transform.localPosition = new Vector3(292.2506f,-143.7829f,-120.6f);
	}
	
	void StageBackChoiceNum16 () {
		choice0.transform.localPosition = new Vector3(-8.632241f,102.8722f,-120.6f);
		choice1.transform.localPosition = new Vector3(-215.7473f,-44.41116f,-120.6f);
		choice2.transform.localPosition = new Vector3(-267.6668f,135.4694f,-120.6f);
		choice3.transform.localPosition = new Vector3(-86.04256f,-146.8255f,-120.6f);
		choice4.transform.localPosition = new Vector3(-131.6319f,150.7571f,-120.6f);
		choice5.transform.localPosition = new Vector3(299.9436f,103.3088f,-120.6f);
		choice6.transform.localPosition = new Vector3(102.6596f,-48.61077f,-120.6f);
		choice7.transform.localPosition = new Vector3(52.13945f,137.5696f,-120.6f);
		choice8.transform.localPosition = new Vector3(233.1619f,-146.6256f,-120.6f);
		choice9.transform.localPosition = new Vector3(190.3706f,150.7571f,-120.6f);
	}
	
	void StageBackChoiceNum17 () {
		choice0.transform.localPosition = new Vector3(-212.4792f,140.5989f,-120.6f);
		choice1.transform.localPosition = new Vector3(-137.6703f,202.0738f,-120.6f);
		choice2.transform.localPosition = new Vector3(-135.5021f,-57.88396f,-120.6f);
		choice3.transform.localPosition = new Vector3(-55.16185f,44.6082f,-120.6f);
		choice4.transform.localPosition = new Vector3(-295.1341f,-132.0976f,-120.6f);
		choice5.transform.localPosition = new Vector3(96.09699f,141.0355f,-120.6f);
		choice6.transform.localPosition = new Vector3(180.7373f,197.874f,-120.6f);
		choice7.transform.localPosition = new Vector3(184.3046f,-55.78368f,-120.6f);
		choice8.transform.localPosition = new Vector3(264.0429f,44.80805f,-120.6f);
		choice9.transform.localPosition = new Vector3(26.8688f,-132.0976f,-120.6f);
	}
	
	void StageBackChoiceNum18 () {
		choice0.transform.localPosition = new Vector3(-292.0234f,140.5989f,-120.6f);
		choice1.transform.localPosition = new Vector3(-192.1712f,27.51554f,-120.6f);
		choice2.transform.localPosition = new Vector3(-302.1612f,-105.2141f,-120.6f);
		choice3.transform.localPosition = new Vector3(-29.13585f,-102.1818f,-120.6f);
		choice4.transform.localPosition = new Vector3(-92.39204f,148.1307f,-120.6f);
		choice5.transform.localPosition = new Vector3(16.55324f,141.0353f,-120.6f);
		choice6.transform.localPosition = new Vector3(126.237f,23.31556f,-120.6f);
		choice7.transform.localPosition = new Vector3(17.6458f,-103.1138f,-120.6f);
		choice8.transform.localPosition = new Vector3(290.0692f,-101.9818f,-120.6f);
		choice9.transform.localPosition = new Vector3(229.6114f,148.1307f,-120.6f);
	}
	
	void StageBackChoiceNum19 () {
		choice0.transform.localPosition = new Vector3(-244.9578f,173.5584f,-120.6f);
		choice1.transform.localPosition = new Vector3(-98.08128f,41.60268f,-120.6f);
		choice2.transform.localPosition = new Vector3(-211.0735f,-114.6826f,-120.6f);
		choice3.transform.localPosition = new Vector3(-43.73028f,-54.6838f,-120.6f);
		choice4.transform.localPosition = new Vector3(-54.24812f,105.7222f,-120.6f);
		choice5.transform.localPosition = new Vector3(63.61919f,173.9949f,-120.6f);
		choice6.transform.localPosition = new Vector3(220.3268f,37.40264f,-120.6f);
		choice7.transform.localPosition = new Vector3(108.7336f,-112.5823f,-120.6f);
		choice8.transform.localPosition = new Vector3(275.4749f,-54.48386f,-120.6f);
		choice9.transform.localPosition = new Vector3(267.7558f,105.7222f,-120.6f);
	}
	
	void StageBackChoiceNum20 () {
		choice0.transform.localPosition = new Vector3(-112.7905f,206.5004f,-120.6f);
		choice1.transform.localPosition = new Vector3(-309.1671f,121.9985f,-120.6f);
		choice2.transform.localPosition = new Vector3(-188.5556f,113.0789f,-120.6f);
		choice3.transform.localPosition = new Vector3(-110.1921f,-87.86015f,-120.6f);
		choice4.transform.localPosition = new Vector3(-19.41068f,16.09371f,-120.6f);
		choice5.transform.localPosition = new Vector3(195.7871f,206.9368f,-120.6f);
		choice6.transform.localPosition = new Vector3(9.2422f,117.7985f,-120.6f);
		choice7.transform.localPosition = new Vector3(131.2512f,115.1793f,-120.6f);
		choice8.transform.localPosition = new Vector3(209.0141f,-87.66017f,-120.6f);
		choice9.transform.localPosition = new Vector3(302.5938f,16.09371f,-120.6f);
	}
	
	void StageBackChoiceNum21 () {
		choice0.transform.localPosition = new Vector3(-189.3978f,117.1697f,-120.6f);
		choice1.transform.localPosition = new Vector3(-78.58619f,188.0876f,-120.6f);
		choice2.transform.localPosition = new Vector3(-23.05459f,-99.25015f,-120.6f);
		choice3.transform.localPosition = new Vector3(-228.4426f,-97.34666f,-120.6f);
		choice4.transform.localPosition = new Vector3(-39.76878f,44.85271f,-120.6f);
		choice5.transform.localPosition = new Vector3(119.1802f,117.6062f,-120.6f);
		choice6.transform.localPosition = new Vector3(239.8233f,183.8875f,-120.6f);
		choice7.transform.localPosition = new Vector3(296.7528f,-97.14975f,-120.6f);
		choice8.transform.localPosition = new Vector3(90.76391f,-97.14664f,-120.6f);
		choice9.transform.localPosition = new Vector3(282.236f,44.85271f,-120.6f);
	}
	
	void StageBackChoiceNum22 () {
		choice0.transform.localPosition = new Vector3(-201.1615f,-148.6435f,-120.6f);
		choice1.transform.localPosition = new Vector3(-151.088f,58.22209f,-120.6f);
		choice2.transform.localPosition = new Vector3(-313.0913f,155.9661f,-120.6f);
		choice3.transform.localPosition = new Vector3(-20.17883f,-62.96065f,-120.6f);
		choice4.transform.localPosition = new Vector3(-316.3043f,-146.13f,-120.6f);
		choice5.transform.localPosition = new Vector3(107.4582f,-148.6435f,-120.6f);
		choice6.transform.localPosition = new Vector3(168.8093f,58.22209f,-120.6f);
		choice7.transform.localPosition = new Vector3(3.896869f,155.9661f,-120.6f);
		choice8.transform.localPosition = new Vector3(297.6227f,-62.96065f,-120.6f);
		choice9.transform.localPosition = new Vector3(2.401805f,-146.13f,-120.6f);
	}
	
	void StageBackChoiceNum23 () {
		choice0.transform.localPosition = new Vector3(-269.6597f,-93.32272f,-120.6f);
		choice1.transform.localPosition = new Vector3(-172.9279f,28.71761f,-120.6f);
		choice2.transform.localPosition = new Vector3(-308.1275f,79.74617f,-120.6f);
		choice3.transform.localPosition = new Vector3(-67.82931f,41.53437f,-120.6f);
		choice4.transform.localPosition = new Vector3(-168.3874f,150.144f,-120.6f);
		choice5.transform.localPosition = new Vector3(38.95996f,-93.32272f,-120.6f);
		choice6.transform.localPosition = new Vector3(146.9692f,28.71761f,-120.6f);
		choice7.transform.localPosition = new Vector3(8.860387f,79.74617f,-120.6f);
		choice8.transform.localPosition = new Vector3(249.9714f,41.53437f,-120.6f);
		choice9.transform.localPosition = new Vector3(150.3176f,150.144f,-120.6f);
	}
	
	/// <summary>
	/// This layout writes each pair on adjacent lines with an identical y. The x gaps range from
	/// about 308.6 (choice0 to choice5) to 319.9 (choice1 to choice6).
	/// </summary>
	void StageBackChoiceNum24 () {
		choice0.transform.localPosition = new Vector3(-43.0179f,15.96236f,-120.6f);
		choice5.transform.localPosition = new Vector3(265.6016f,15.96236f,-120.6f);
		choice1.transform.localPosition = new Vector3(-145.8512f,57.28078f,-120.6f);
		choice6.transform.localPosition = new Vector3(174.0459f,57.28078f,-120.6f);
		choice2.transform.localPosition = new Vector3(-318.1559f,73.5368f,-120.6f);
		choice7.transform.localPosition = new Vector3(-1.16811f,73.5368f,-120.6f);
		choice3.transform.localPosition = new Vector3(-301.4908f,206.7037f,-120.6f);
		choice8.transform.localPosition = new Vector3(16.30953f,206.7037f,-120.6f);
		choice4.transform.localPosition = new Vector3(-287.7253f,-144.1805f,-120.6f);
		choice9.transform.localPosition = new Vector3(30.97967f,-144.1805f,-120.6f);
	}
	
	void StageBackChoiceNum25 () {
		choice0.transform.localPosition = new Vector3(-20.95539f,-103.2577f,-120.6f);
		choice5.transform.localPosition = new Vector3(287.664f,-103.2577f,-120.6f);
		choice1.transform.localPosition = new Vector3(-179.9478f,64.73204f,-120.6f);
		choice6.transform.localPosition = new Vector3(139.9493f,64.73204f,-120.6f);
		choice2.transform.localPosition = new Vector3(-29.33793f,166.6775f,-120.6f);
		choice7.transform.localPosition = new Vector3(287.6497f,166.6775f,-120.6f);
		choice3.transform.localPosition = new Vector3(-141.0363f,164.4799f,-120.6f);
		choice8.transform.localPosition = new Vector3(176.7639f,164.4799f,-120.6f);
		choice4.transform.localPosition = new Vector3(-233.5719f,-19.99299f,-120.6f);
		choice9.transform.localPosition = new Vector3(85.13282f,-19.99299f,-120.6f);
	}
	
	void StageBackChoiceNum26 () {
		choice0.transform.localPosition = new Vector3(-275.4391f,-100.5983f,-120.6f);
		choice5.transform.localPosition = new Vector3(33.1801f,-100.5983f,-120.6f);
		choice1.transform.localPosition = new Vector3(-205.7182f,-74.88802f,-120.6f);
		choice6.transform.localPosition = new Vector3(114.1788f,-74.88802f,-120.6f);
		choice2.transform.localPosition = new Vector3(-69.57436f,42.10946f,-120.6f);
		choice7.transform.localPosition = new Vector3(247.4131f,42.10946f,-120.6f);
		choice3.transform.localPosition = new Vector3(-162.7639f,-11.90838f,-120.6f);
		choice8.transform.localPosition = new Vector3(155.0361f,-11.90838f,-120.6f);
		choice4.transform.localPosition = new Vector3(-113.6671f,143.4403f,-120.6f);
		choice9.transform.localPosition = new Vector3(205.0374f,143.4403f,-120.6f);
	}
	
	void StageBackChoiceNum27 () {
		choice0.transform.localPosition = new Vector3(-72.49625f,97.52919f,-120.6f);
		choice5.transform.localPosition = new Vector3(236.1228f,97.52919f,-120.6f);
		choice1.transform.localPosition = new Vector3(-161.6935f,-89.51487f,-120.6f);
		choice6.transform.localPosition = new Vector3(158.2033f,-89.51487f,-120.6f);
		choice2.transform.localPosition = new Vector3(-156.5497f,26.15288f,-120.6f);
		choice7.transform.localPosition = new Vector3(160.4376f,26.15288f,-120.6f);
		choice3.transform.localPosition = new Vector3(-28.54247f,-91.69125f,-120.6f);
		choice8.transform.localPosition = new Vector3(289.2574f,-91.69125f,-120.6f);
		choice4.transform.localPosition = new Vector3(-190.9786f,199.2883f,-120.6f);
		choice9.transform.localPosition = new Vector3(127.7259f,199.2883f,-120.6f);
	}
	
	void StageBackChoiceNum28 () {
		choice0.transform.localPosition = new Vector3(-192.7175f,171.3316f,-120.6f);
		choice5.transform.localPosition = new Vector3(115.9014f,171.3316f,-120.6f);
		choice1.transform.localPosition = new Vector3(-168.1361f,121.9097f,-120.6f);
		choice6.transform.localPosition = new Vector3(151.7606f,121.9097f,-120.6f);
		choice2.transform.localPosition = new Vector3(-252.1153f,-84.21344f,-120.6f);
		choice7.transform.localPosition = new Vector3(64.87183f,-84.21344f,-120.6f);
		choice3.transform.localPosition = new Vector3(-158.4688f,-3.930043f,-120.6f);
		choice8.transform.localPosition = new Vector3(159.3311f,-3.930043f,-120.6f);
		choice4.transform.localPosition = new Vector3(-23.47021f,195.2991f,-120.6f);
		choice9.transform.localPosition = new Vector3(295.2341f,195.2991f,-120.6f);
	}
	
	void StageBackChoiceNum29 () {
		choice0.transform.localPosition = new Vector3(-292.3882f,45.35859f,-120.6f);
		choice5.transform.localPosition = new Vector3(16.23059f,45.35859f,-120.6f);
		choice1.transform.localPosition = new Vector3(-190.7417f,123.1822f,-120.6f);
		choice6.transform.localPosition = new Vector3(129.1548f,123.1822f,-120.6f);
		choice2.transform.localPosition = new Vector3(-49.69118f,-147.8362f,-120.6f);
		choice7.transform.localPosition = new Vector3(267.2954f,-147.8362f,-120.6f);
		choice3.transform.localPosition = new Vector3(-21.80678f,199.6626f,-120.6f);
		choice8.transform.localPosition = new Vector3(295.9925f,199.6626f,-120.6f);
		choice4.transform.localPosition = new Vector3(-206.3708f,-0.6587803f,-120.6f);
		choice9.transform.localPosition = new Vector3(112.3332f,-0.6587803f,-120.6f);
	}
	
	void StageBackChoiceNum30 () {
		choice0.transform.localPosition = new Vector3(-207.7031f,44.19335f,-120.6f);
		choice5.transform.localPosition = new Vector3(100.9151f,44.19335f,-120.6f);
		choice1.transform.localPosition = new Vector3(-127.6985f,70.74709f,-120.6f);
		choice6.transform.localPosition = new Vector3(192.1979f,70.74709f,-120.6f);
		choice2.transform.localPosition = new Vector3(-197.419f,201.7311f,-120.6f);
		choice7.transform.localPosition = new Vector3(119.5674f,201.7311f,-120.6f);
		choice3.transform.localPosition = new Vector3(-58.50329f,122.7579f,-120.6f);
		choice8.transform.localPosition = new Vector3(259.2956f,122.7579f,-120.6f);
		choice4.transform.localPosition = new Vector3(-305.308f,180.0298f,-120.6f);
		choice9.transform.localPosition = new Vector3(13.39555f,180.0298f,-120.6f);
	}
	
	void StageBackChoiceNum31 () {
		choice0.transform.localPosition = new Vector3(-245.9535f,71.07788f,-120.6f);
		choice5.transform.localPosition = new Vector3(62.66434f,71.07788f,-120.6f);
		choice1.transform.localPosition = new Vector3(-84.2789f,70.74709f,-120.6f);
		choice6.transform.localPosition = new Vector3(235.6174f,70.74709f,-120.6f);
		choice2.transform.localPosition = new Vector3(-89.90378f,-37.66933f,-120.6f);
		choice7.transform.localPosition = new Vector3(227.0824f,-37.66933f,-120.6f);
		choice3.transform.localPosition = new Vector3(-255.959f,-32.14826f,-120.6f);
		choice8.transform.localPosition = new Vector3(61.83955f,-32.14826f,-120.6f);
		choice4.transform.localPosition = new Vector3(-29.28321f,-133.6231f,-120.6f);
		choice9.transform.localPosition = new Vector3(289.4202f,-133.6231f,-120.6f);
	}
	
	void StageBackChoiceNum32 () {
		choice0.transform.localPosition = new Vector3(-203.5676f,-15.97678f,-120.6f);
		choice5.transform.localPosition = new Vector3(105.0501f,-15.97678f,-120.6f);
		choice1.transform.localPosition = new Vector3(-109.09f,63.0658f,-120.6f);
		choice6.transform.localPosition = new Vector3(210.8061f,63.0658f,-120.6f);
		choice2.transform.localPosition = new Vector3(-120.9177f,174.8464f,-120.6f);
		choice7.transform.localPosition = new Vector3(196.0685f,174.8464f,-120.6f);
		choice3.transform.localPosition = new Vector3(-247.6886f,-102.5601f,-120.6f);
		choice8.transform.localPosition = new Vector3(70.10998f,-102.5601f,-120.6f);
		choice4.transform.localPosition = new Vector3(-132.6631f,17.44234f,-120.6f);
		choice9.transform.localPosition = new Vector3(186.0402f,17.44234f,-120.6f);
	}
	
	void StageBackChoiceNum33 () {
		choice0.transform.localPosition = new Vector3(-267.6631f,-50.54262f,-120.6f);
		choice5.transform.localPosition = new Vector3(40.95438f,-50.54262f,-120.6f);
		choice1.transform.localPosition = new Vector3(-133.9012f,48.98343f,-120.6f);
		choice6.transform.localPosition = new Vector3(185.9949f,48.98343f,-120.6f);
		choice2.transform.localPosition = new Vector3(-244.9737f,150.5223f,-120.6f);
		choice7.transform.localPosition = new Vector3(72.0124f,150.5223f,-120.6f);
		choice3.transform.localPosition = new Vector3(-122.5987f,-50.07131f,-120.6f);
		choice8.transform.localPosition = new Vector3(195.1998f,-50.07131f,-120.6f);
		choice4.transform.localPosition = new Vector3(-309.4427f,218.4362f,-120.6f);
		choice9.transform.localPosition = new Vector3(9.260036f,218.4362f,-120.6f);
	}
	
	void StageBackChoiceNum34 () {
		choice0.transform.localPosition = new Vector3(-219.0744f,-122.2347f,-120.6f);
		choice5.transform.localPosition = new Vector3(89.5429f,-122.2347f,-120.6f);
		choice1.transform.localPosition = new Vector3(-52.2308f,61.78564f,-120.6f);
		choice6.transform.localPosition = new Vector3(267.6649f,61.78564f,-120.6f);
		choice2.transform.localPosition = new Vector3(-23.74053f,90.35211f,-120.6f);
		choice7.transform.localPosition = new Vector3(293.2455f,90.35211f,-120.6f);
		choice3.transform.localPosition = new Vector3(-154.6464f,180.3676f,-120.6f);
		choice8.transform.localPosition = new Vector3(163.1517f,180.3676f,-120.6f);
		choice4.transform.localPosition = new Vector3(-185.3866f,-40.16737f,-120.6f);
		choice9.transform.localPosition = new Vector3(133.316f,-40.16737f,-120.6f);
	}
	
	void StageBackChoiceNum35 () {
		choice0.transform.localPosition = new Vector3(-108.4576f,140.2096f,-120.6f);
		choice5.transform.localPosition = new Vector3(200.1595f,140.2096f,-120.6f);
		choice1.transform.localPosition = new Vector3(-157.6783f,29.78023f,-120.6f);
		choice6.transform.localPosition = new Vector3(162.2174f,29.78023f,-120.6f);
		choice2.transform.localPosition = new Vector3(-259.4469f,163.3245f,-120.6f);
		choice7.transform.localPosition = new Vector3(57.53893f,163.3245f,-120.6f);
		choice3.transform.localPosition = new Vector3(-289.0403f,-10.38454f,-120.6f);
		choice8.transform.localPosition = new Vector3(28.75766f,-10.38454f,-120.6f);
		choice4.transform.localPosition = new Vector3(-19.97836f,-78.57386f,-120.6f);
		choice9.transform.localPosition = new Vector3(298.724f,-78.57386f,-120.6f);
	}
	
	void StageBackChoiceNum36 () {
		choice0.transform.localPosition = new Vector3(-124.9984f,112.0449f,-120.6f);
		choice5.transform.localPosition = new Vector3(183.6187f,112.0449f,-120.6f);
		choice1.transform.localPosition = new Vector3(-68.77126f,-64.95578f,-120.6f);
		choice6.transform.localPosition = new Vector3(251.1239f,-64.95578f,-120.6f);
		choice2.transform.localPosition = new Vector3(-199.4864f,105.7148f,-120.6f);
		choice7.transform.localPosition = new Vector3(117.4994f,105.7148f,-120.6f);
		choice3.transform.localPosition = new Vector3(-294.2094f,-21.90649f,-120.6f);
		choice8.transform.localPosition = new Vector3(23.58866f,-21.90649f,-120.6f);
		choice4.transform.localPosition = new Vector3(-27.21466f,5.920352f,-120.6f);
		choice9.transform.localPosition = new Vector3(291.4868f,5.920352f,-120.6f);
	}
	
	void StageBackChoiceNum37 () {
		choice0.transform.localPosition = new Vector3(-250.0881f,-68.46554f,-120.6f);
		choice5.transform.localPosition = new Vector3(58.52877f,-68.46554f,-120.6f);
		choice1.transform.localPosition = new Vector3(-80.14303f,104.0327f,-120.6f);
		choice6.transform.localPosition = new Vector3(239.752f,104.0327f,-120.6f);
		choice2.transform.localPosition = new Vector3(-196.385f,55.78636f,-120.6f);
		choice7.transform.localPosition = new Vector3(120.6008f,55.78636f,-120.6f);
		choice3.transform.localPosition = new Vector3(-292.1417f,-148.6479f,-120.6f);
		choice8.transform.localPosition = new Vector3(25.65615f,-148.6479f,-120.6f);
		choice4.transform.localPosition = new Vector3(-14.80869f,4.640125f,-120.6f);
		choice9.transform.localPosition = new Vector3(303.8922f,4.640125f,-120.6f);
	}
	
	void StageBackChoiceNum38 () {
		choice0.transform.localPosition = new Vector3(-254.2232f,-136.317f,-120.6f);
		choice5.transform.localPosition = new Vector3(54.39354f,-136.317f,-120.6f);
		choice1.transform.localPosition = new Vector3(-168.0159f,115.5547f,-120.6f);
		choice6.transform.localPosition = new Vector3(151.879f,115.5547f,-120.6f);
		choice2.transform.localPosition = new Vector3(-87.83598f,89.07194f,-120.6f);
		choice7.transform.localPosition = new Vector3(229.1496f,89.07194f,-120.6f);
		choice3.transform.localPosition = new Vector3(-47.13105f,40.8241f,-120.6f);
		choice8.transform.localPosition = new Vector3(270.6665f,40.8241f,-120.6f);
		choice4.transform.localPosition = new Vector3(-291.867f,63.53007f,-120.6f);
		choice9.transform.localPosition = new Vector3(26.83371f,63.53007f,-120.6f);
	}
	
	void StageBackChoiceNum39 () {
		choice0.transform.localPosition = new Vector3(-178.6113f,-1.597597f,-120.6f);
		choice5.transform.localPosition = new Vector3(129.2339f,-1.597597f,-120.6f);
		choice1.transform.localPosition = new Vector3(-291.6082f,213.1898f,-120.6f);
		choice6.transform.localPosition = new Vector3(28.28667f,213.1898f,-120.6f);
		choice2.transform.localPosition = new Vector3(-123.4499f,118.474f,-120.6f);
		choice7.transform.localPosition = new Vector3(193.5352f,118.474f,-120.6f);
		choice3.transform.localPosition = new Vector3(-44.16299f,33.47357f,-120.6f);
		choice8.transform.localPosition = new Vector3(273.6341f,33.47357f,-120.6f);
		choice4.transform.localPosition = new Vector3(-311.5091f,28.96422f,-120.6f);
		choice9.transform.localPosition = new Vector3(7.191375f,28.96422f,-120.6f);
	}
	
	void StageBackChoiceNum40 () {
		choice0.transform.localPosition = new Vector3(-274.2533f,32.71655f,-120.6f);
		choice5.transform.localPosition = new Vector3(34.2533f,32.71655f,-120.6f);
		choice1.transform.localPosition = new Vector3(-286.1585f,173.6476f,-120.6f);
		choice6.transform.localPosition = new Vector3(29.83918f,173.6476f,-120.6f);
		choice2.transform.localPosition = new Vector3(-135.87f,197.2994f,-120.6f);
		choice7.transform.localPosition = new Vector3(182.6676f,197.2994f,-120.6f);
		choice3.transform.localPosition = new Vector3(-166.98f,87.22586f,-120.6f);
		choice8.transform.localPosition = new Vector3(150.9576f,87.22586f,-120.6f);
		choice4.transform.localPosition = new Vector3(-100.1043f,68.13792f,-120.6f);
		choice9.transform.localPosition = new Vector3(216.176f,68.13792f,-120.6f);
	}
	
	void StageBackChoiceNum41 () {
		choice0.transform.localPosition = new Vector3(-245.3808f,52.59663f,-120.6f);
		choice5.transform.localPosition = new Vector3(63.23915f,52.59663f,-120.6f);
		choice1.transform.localPosition = new Vector3(-194.2019f,158.1577f,-120.6f);
		choice6.transform.localPosition = new Vector3(125.6957f,158.1577f,-120.6f);
		choice2.transform.localPosition = new Vector3(-25.66692f,223.0461f,-120.6f);
		choice7.transform.localPosition = new Vector3(291.3216f,223.0461f,-120.6f);
		choice3.transform.localPosition = new Vector3(-46.71035f,-119.0888f,-120.6f);
		choice8.transform.localPosition = new Vector3(271.0914f,-119.0888f,-120.6f);
		choice4.transform.localPosition = new Vector3(-253.7263f,198.6381f,-120.6f);
		choice9.transform.localPosition = new Vector3(64.98015f,198.6381f,-120.6f);
	}
	
	void StageBackChoiceNum42 () {
		choice0.transform.localPosition = new Vector3(-244.3379f,84.88591f,-120.6f);
		choice5.transform.localPosition = new Vector3(64.2822f,84.88591f,-120.6f);
		choice1.transform.localPosition = new Vector3(-82.6042f,61.28977f,-120.6f);
		choice6.transform.localPosition = new Vector3(237.2936f,61.28977f,-120.6f);
		choice2.transform.localPosition = new Vector3(-159.1674f,170.0916f,-120.6f);
		choice7.transform.localPosition = new Vector3(157.8217f,170.0916f,-120.6f);
		choice3.transform.localPosition = new Vector3(-107.4688f,-44.15185f,-120.6f);
		choice8.transform.localPosition = new Vector3(210.3334f,-44.15185f,-120.6f);
		choice4.transform.localPosition = new Vector3(-267.6708f,208.5058f,-120.6f);
		choice9.transform.localPosition = new Vector3(51.03563f,208.5058f,-120.6f);
	}
	
	void StageBackChoiceNum43 () {
		choice0.transform.localPosition = new Vector3(-217.0583f,38.8197f,-120.6f);
		choice5.transform.localPosition = new Vector3(91.56173f,38.8197f,-120.6f);
		choice1.transform.localPosition = new Vector3(-79.29759f,130.901f,-120.6f);
		choice6.transform.localPosition = new Vector3(240.6003f,130.901f,-120.6f);
		choice2.transform.localPosition = new Vector3(-202.1535f,177.2574f,-120.6f);
		choice7.transform.localPosition = new Vector3(114.8358f,177.2574f,-120.6f);
		choice3.transform.localPosition = new Vector3(-72.74943f,59.24128f,-120.6f);
		choice8.transform.localPosition = new Vector3(245.053f,59.24128f,-120.6f);
		choice4.transform.localPosition = new Vector3(-133.7529f,-63.79684f,-120.6f);
		choice9.transform.localPosition = new Vector3(184.9535f,-63.79684f,-120.6f);
	}
	
	void StageBackChoiceNum44 () {
		choice0.transform.localPosition = new Vector3(-72.394f,187.2553f,-120.6f);
		choice5.transform.localPosition = new Vector3(236.2261f,187.2553f,-120.6f);
		choice1.transform.localPosition = new Vector3(-281.0011f,14.19983f,-120.6f);
		choice6.transform.localPosition = new Vector3(38.89697f,14.19983f,-120.6f);
		choice2.transform.localPosition = new Vector3(-38.47625f,25.75068f,-120.6f);
		choice7.transform.localPosition = new Vector3(278.5134f,25.75068f,-120.6f);
		choice3.transform.localPosition = new Vector3(-197.5744f,15.22242f,-120.6f);
		choice8.transform.localPosition = new Vector3(120.2283f,15.22242f,-120.6f);
		choice4.transform.localPosition = new Vector3(-56.04747f,121.4918f,-120.6f);
		choice9.transform.localPosition = new Vector3(262.659f,121.4918f,-120.6f);
	}
	
	void StageBackChoiceNum45 () {
		choice0.transform.localPosition = new Vector3(-240.3103f,138.7783f,-120.6f);
		choice5.transform.localPosition = new Vector3(68.31004f,138.7783f,-120.6f);
		choice1.transform.localPosition = new Vector3(-36.85308f,-31.72571f,-120.6f);
		choice6.transform.localPosition = new Vector3(283.0451f,-31.72571f,-120.6f);
		choice2.transform.localPosition = new Vector3(-309.4088f,-40.58622f,-120.6f);
		choice7.transform.localPosition = new Vector3(7.581295f,-40.58622f,-120.6f);
		choice3.transform.localPosition = new Vector3(-196.5442f,40.73661f,-120.6f);
		choice8.transform.localPosition = new Vector3(121.2585f,40.73661f,-120.6f);
		choice4.transform.localPosition = new Vector3(-65.31887f,152.1088f,-120.6f);
		choice9.transform.localPosition = new Vector3(253.3876f,152.1088f,-120.6f);
	}
	
	void StageBackChoiceNum46 () {
		choice0.transform.localPosition = new Vector3(-220.7373f,187.2553f,-120.6f);
		choice5.transform.localPosition = new Vector3(87.88311f,187.2553f,-120.6f);
		choice1.transform.localPosition = new Vector3(-67.75793f,89.46667f,-120.6f);
		choice6.transform.localPosition = new Vector3(252.1404f,89.46667f,-120.6f);
		choice2.transform.localPosition = new Vector3(-188.8801f,-89.06316f,-120.6f);
		choice7.transform.localPosition = new Vector3(128.1104f,-89.06316f,-120.6f);
		choice3.transform.localPosition = new Vector3(-59.53285f,-137.8626f,-120.6f);
		choice8.transform.localPosition = new Vector3(258.2698f,-137.8626f,-120.6f);
		choice4.transform.localPosition = new Vector3(-183.7874f,112.5618f,-120.6f);
		choice9.transform.localPosition = new Vector3(134.9192f,112.5618f,-120.6f);
	}
	
	void StageBackChoiceNum47 () {
		choice0.transform.localPosition = new Vector3(-24.31992f,154.4878f,-120.6f);
		choice5.transform.localPosition = new Vector3(284.3008f,154.4878f,-120.6f);
		choice1.transform.localPosition = new Vector3(-105.4133f,103.3298f,-120.6f);
		choice6.transform.localPosition = new Vector3(214.4854f,103.3298f,-120.6f);
		choice2.transform.localPosition = new Vector3(-26.04712f,-114.269f,-120.6f);
		choice7.transform.localPosition = new Vector3(290.9439f,-114.269f,-120.6f);
		choice3.transform.localPosition = new Vector3(-167.41f,25.97479f,-120.6f);
		choice8.transform.localPosition = new Vector3(150.393f,25.97479f,-120.6f);
		choice4.transform.localPosition = new Vector3(-109.4949f,212.1245f,-120.6f);
		choice9.transform.localPosition = new Vector3(209.2121f,212.1245f,-120.6f);
	}
	
	/// <summary>
	/// Layout for stage 48, the last one ChoicePosition can select.
	/// </summary>
	void StageBackChoiceNum48 () {
		choice0.transform.localPosition = new Vector3(-44.67421f,-48.41851f,-120.6f);
		choice5.transform.localPosition = new Vector3(263.9468f,-48.41851f,-120.6f);
		choice1.transform.localPosition = new Vector3(-155.2812f,-114.7f,-120.6f);
		choice6.transform.localPosition = new Vector3(164.6179f,-114.7f,-120.6f);
		choice2.transform.localPosition = new Vector3(-183.7919f,157.9533f,-120.6f);
		choice7.transform.localPosition = new Vector3(133.1994f,157.9533f,-120.6f);
		choice3.transform.localPosition = new Vector3(-235.5965f,182.2505f,-120.6f);
		choice8.transform.localPosition = new Vector3(82.20651f,182.2505f,-120.6f);
		choice4.transform.localPosition = new Vector3(-47.41473f,165.4938f,-120.6f);
		choice9.transform.localPosition = new Vector3(271.2922f,165.4938f,-120.6f);
	}
	
	void StageBackChoiceNum49 () {
		choice0.transform.localPosition = new Vector3(-257.3624f,104.0763f,-120.6f);
		choice5.transform.localPosition = new Vector3(51.2591f,104.0763f,-120.6f);
		choice1.transform.localPosition = new Vector3(-283.6582f,8.482693f,-120.6f);
		choice6.transform.localPosition = new Vector3(36.24201f,8.482693f,-120.6f);
		choice2.transform.localPosition = new Vector3(-23.99335f,94.90662f,-120.6f);
		choice7.transform.localPosition = new Vector3(292.9982f,94.90662f,-120.6f);
		choice3.transform.localPosition = new Vector3(-81.7721f,122.1403f,-120.6f);
		choice8.transform.localPosition = new Vector3(236.0314f,122.1403f,-120.6f);
		choice4.transform.localPosition = new Vector3(-131.8054f,216.2164f,-120.6f);
		choice9.transform.localPosition = new Vector3(186.9023f,216.2164f,-120.6f);
	}
	
	void StageBackChoiceNum50 () {
		choice0.transform.localPosition = new Vector3(-174.9414f,-78.6654f,-120.6f);
		choice5.transform.localPosition = new Vector3(133.6803f,-78.6654f,-120.6f);
		choice1.transform.localPosition = new Vector3(-149.1752f,-138.6454f,-120.6f);
		choice6.transform.localPosition = new Vector3(170.72426f,-138.6454f,-120.6f);
		choice2.transform.localPosition = new Vector3(-170.5621f,-23.52823f,-120.6f);
		choice7.transform.localPosition = new Vector3(146.43f,-23.52823f,-120.6f);
		choice3.transform.localPosition = new Vector3(-242.7212f,160.8257f,-120.6f);
		choice8.transform.localPosition = new Vector3(75.08331f,160.8257f,-120.6f);
		choice4.transform.localPosition = new Vector3(-148.168f,137.7674f,-120.6f);
		choice9.transform.localPosition = new Vector3(170.5394f,137.7674f,-120.6f);
	}
	
	void StageBackChoiceNum51 () {
		choice0.transform.localPosition = new Vector3(-300.1195f,42.32225f,-120.6f);
		choice5.transform.localPosition = new Vector3(8.50232f,42.32225f,-120.6f);
		choice1.transform.localPosition = new Vector3(-271.3003f,-32.78122f,-120.6f);
		choice6.transform.localPosition = new Vector3(48.5994f,-32.78122f,-120.6f);
		choice2.transform.localPosition = new Vector3(-81.00399f,89.89761f,-120.6f);
		choice7.transform.localPosition = new Vector3(235.9883f,89.89761f,-120.6f);
		choice3.transform.localPosition = new Vector3(-142.986f,-1.751443f,-120.6f);
		choice8.transform.localPosition = new Vector3(174.8188f,-1.751443f,-120.6f);
		choice4.transform.localPosition = new Vector3(-142.0618f,128.9454f,-120.6f);
		choice9.transform.localPosition = new Vector3(176.6456f,128.9454f,-120.6f);
	}
	
	void StageBackChoiceNum52 () {
		choice0.transform.localPosition = new Vector3(-219.7207f,135.5835f,-120.6f);
		choice5.transform.localPosition = new Vector3(88.90123f,135.5835f,-120.6f);
		choice1.transform.localPosition = new Vector3(-77.93617f,-32.78122f,-120.6f);
		choice6.transform.localPosition = new Vector3(241.9641f,-32.78122f,-120.6f);
		choice2.transform.localPosition = new Vector3(-41.31343f,199.5426f,-120.6f);
		choice7.transform.localPosition = new Vector3(275.679f,199.5426f,-120.6f);
		choice3.transform.localPosition = new Vector3(-298.6955f,117.9759f,-120.6f);
		choice8.transform.localPosition = new Vector3(19.1095f,117.9759f,-120.6f);
		choice4.transform.localPosition = new Vector3(-124.7607f,-102.9475f,-120.6f);
		choice9.transform.localPosition = new Vector3(193.9467f,-102.9475f,-120.6f);
	}
}
