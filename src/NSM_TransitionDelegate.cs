public delegate void NSM_TransitionDelegate();
/// <summary>
/// Variant that hands the callback a float delta value.
/// </summary>
public delegate void NSM_TransitionDelegatePos(float delta);

public delegate bool NSM_TransitionTestDelegate();      // this just tests if it should transition
