/*
 * This test checks the behaviour of interface methods
 * which collide when using the IMT.
 * 
 * In other words we check that each interface method
 *  (not belonging to each other's interface hierarchy)
 * which has the same IMT slot is resolved to the correct
 * method implementation once it's called.
 *  
 */
 

public partial class Impl_2000 : Iface_2000 {
   /// <summary>
   /// Returns a minus b, minus c, minus d, plus 632, working left to right in int arithmetic. For
   /// example, (10, 1, 2, 3) gives 10 - 1 - 2 - 3 = 4, then 4 + 632 = 636. The constant is the same
   /// number as in the method's name, and each method below follows this pattern.
   /// </summary>
   public virtual int Method_632 (int a, int b, int c, int d) {
      return a - b - c - d + 632;
   }
   /// <summary>
   /// With all four arguments zero the subtractions contribute nothing, so the call returns its
   /// constant, 633. The same holds for every method here: zero arguments return the number in the
   /// method's name.
   /// </summary>
   public virtual int Method_633 (int a, int b, int c, int d) {
      return a - b - c - d + 633;
   }
   /// <summary>
   /// Only a carries a plus sign, while b, c and d are each subtracted, so the order among those
   /// three does not change the result. For example, (5, 3, 2, 1) and (5, 1, 2, 3) both reduce to 5
   /// - 6 = -1, giving 633.
   /// </summary>
   public virtual int Method_634 (int a, int b, int c, int d) {
      return a - b - c - d + 634;
   }
   /// <summary>
   /// The subtractions group from the left as ((a - b) - c) - d, not as a - (b - c - d). For
   /// example, (9, 4, 3, 1) gives 1 + 635 = 636, whereas the other grouping would give 9 - 0 + 635
   /// = 644.
   /// </summary>
   public virtual int Method_635 (int a, int b, int c, int d) {
      return a - b - c - d + 635;
   }
   /// <summary>
   /// Overflow wraps in an unchecked context. For example, a = int.MaxValue with the rest zero adds
   /// 636 past the top and lands on int.MinValue + 635. If the build enables checked arithmetic,
   /// the same call throws OverflowException instead.
   /// </summary>
   public virtual int Method_636 (int a, int b, int c, int d) {
      return a - b - c - d + 636;
   }
   /// <summary>
   /// Negative arguments go through the same formula with no special case. For example, (-5, 1, 1,
   /// 1) gives -5 - 3 = -8, then -8 + 637 = 629.
   /// </summary>
   public virtual int Method_637 (int a, int b, int c, int d) {
      return a - b - c - d + 637;
   }
   /// <summary>
   /// For identical arguments, neighbouring methods differ by exactly one. For example, (1, 1, 1,
   /// 1) reduces to -2, so this method returns 636 and the next returns 637.
   /// </summary>
   public virtual int Method_638 (int a, int b, int c, int d) {
      return a - b - c - d + 638;
   }
   /// <summary>
   /// The method is virtual, so a derived class may override it. A call through a base or interface
   /// reference then runs the override, and its result need not follow this formula.
   /// </summary>
   public virtual int Method_639 (int a, int b, int c, int d) {
      return a - b - c - d + 639;
   }
   /// <summary>
   /// No field is read or written, so the result depends only on the four arguments. Calls do not
   /// affect one another, and they can run in any order.
   /// </summary>
   public virtual int Method_640 (int a, int b, int c, int d) {
      return a - b - c - d + 640;
   }
   /// <summary>
   /// When all four arguments equal some x, the result is x - 3x = -2x plus the constant. For
   /// example, (7, 7, 7, 7) gives -14 + 641 = 627.
   /// </summary>
   public virtual int Method_641 (int a, int b, int c, int d) {
      return a - b - c - d + 641;
   }
   /// <summary>
   /// The result is zero only when a - b - c - d equals -642. For example, (0, 642, 0, 0) returns
   /// 0.
   /// </summary>
   public virtual int Method_642 (int a, int b, int c, int d) {
      return a - b - c - d + 642;
   }
   /// <summary>
   /// Wrapping can happen twice in one call. For example, int.MinValue - 1 wraps to int.MaxValue,
   /// and adding 643 wraps again, giving int.MinValue + 642 in an unchecked context.
   /// </summary>
   public virtual int Method_643 (int a, int b, int c, int d) {
      return a - b - c - d + 643;
   }
   /// <summary>
   /// For example, (20, 5, 5, 5) gives 20 - 15 = 5, then 5 + 644 = 649.
   /// </summary>
   public virtual int Method_644 (int a, int b, int c, int d) {
      return a - b - c - d + 644;
   }
   public virtual int Method_645 (int a, int b, int c, int d) {
      return a - b - c - d + 645;
   }
   public virtual int Method_646 (int a, int b, int c, int d) {
      return a - b - c - d + 646;
   }
   public virtual int Method_647 (int a, int b, int c, int d) {
      return a - b - c - d + 647;
   }
   public virtual int Method_648 (int a, int b, int c, int d) {
      return a - b - c - d + 648;
   }
   public virtual int Method_649 (int a, int b, int c, int d) {
      return a - b - c - d + 649;
   }
   public virtual int Method_650 (int a, int b, int c, int d) {
      return a - b - c - d + 650;
   }
   public virtual int Method_651 (int a, int b, int c, int d) {
      return a - b - c - d + 651;
   }
   /// <summary>
   /// The arguments can cancel exactly, leaving only the constant. For example, (100, 50, 25, 25)
   /// reduces to 0 and returns 652.
   /// </summary>
   public virtual int Method_652 (int a, int b, int c, int d) {
      return a - b - c - d + 652;
   }
   public virtual int Method_653 (int a, int b, int c, int d) {
      return a - b - c - d + 653;
   }
   public virtual int Method_654 (int a, int b, int c, int d) {
      return a - b - c - d + 654;
   }
   public virtual int Method_655 (int a, int b, int c, int d) {
      return a - b - c - d + 655;
   }
   public virtual int Method_656 (int a, int b, int c, int d) {
      return a - b - c - d + 656;
   }
   public virtual int Method_657 (int a, int b, int c, int d) {
      return a - b - c - d + 657;
   }
   public virtual int Method_658 (int a, int b, int c, int d) {
      return a - b - c - d + 658;
   }
   public virtual int Method_659 (int a, int b, int c, int d) {
      return a - b - c - d + 659;
   }
   /// <summary>
   /// Subtracting negative values adds their size. For example, (-1, -1, -1, -1) gives -1 + 1 + 1 +
   /// 1 = 2, then 2 + 660 = 662.
   /// </summary>
   public virtual int Method_660 (int a, int b, int c, int d) {
      return a - b - c - d + 660;
   }
   public virtual int Method_661 (int a, int b, int c, int d) {
      return a - b - c - d + 661;
   }
   public virtual int Method_662 (int a, int b, int c, int d) {
      return a - b - c - d + 662;
   }
   public virtual int Method_663 (int a, int b, int c, int d) {
      return a - b - c - d + 663;
   }
   public virtual int Method_664 (int a, int b, int c, int d) {
      return a - b - c - d + 664;
   }
   public virtual int Method_665 (int a, int b, int c, int d) {
      return a - b - c - d + 665;
   }
   public virtual int Method_666 (int a, int b, int c, int d) {
      return a - b - c - d + 666;
   }
   public virtual int Method_667 (int a, int b, int c, int d) {
      return a - b - c - d + 667;
   }
   public virtual int Method_668 (int a, int b, int c, int d) {
      return a - b - c - d + 668;
   }
   public virtual int Method_669 (int a, int b, int c, int d) {
      return a - b - c - d + 669;
   }
   /// <summary>
   /// For the same arguments, this method's result and any other method's result differ by the
   /// difference of their constants. For example, Method_670 always returns 38 more than Method_632
   /// for the same inputs.
   /// </summary>
   public virtual int Method_670 (int a, int b, int c, int d) {
      return a - b - c - d + 670;
   }
   public virtual int Method_671 (int a, int b, int c, int d) {
      return a - b - c - d + 671;
   }
   public virtual int Method_672 (int a, int b, int c, int d) {
      return a - b - c - d + 672;
   }
   public virtual int Method_673 (int a, int b, int c, int d) {
      return a - b - c - d + 673;
   }
   public virtual int Method_674 (int a, int b, int c, int d) {
      return a - b - c - d + 674;
   }
   public virtual int Method_675 (int a, int b, int c, int d) {
      return a - b - c - d + 675;
   }
   public virtual int Method_676 (int a, int b, int c, int d) {
      return a - b - c - d + 676;
   }
   public virtual int Method_677 (int a, int b, int c, int d) {
      return a - b - c - d + 677;
   }
   public virtual int Method_678 (int a, int b, int c, int d) {
      return a - b - c - d + 678;
   }
   public virtual int Method_679 (int a, int b, int c, int d) {
      return a - b - c - d + 679;
   }
   /// <summary>
   /// Swapping a with b changes the sign of their difference, so the result moves by twice that
   /// difference. For example, (3, 8, 0, 0) gives 675, while (8, 3, 0, 0) gives 685, a gap of 10.
   /// </summary>
   public virtual int Method_680 (int a, int b, int c, int d) {
      return a - b - c - d + 680;
   }
   public virtual int Method_681 (int a, int b, int c, int d) {
      return a - b - c - d + 681;
   }
   public virtual int Method_682 (int a, int b, int c, int d) {
      return a - b - c - d + 682;
   }
   public virtual int Method_683 (int a, int b, int c, int d) {
      return a - b - c - d + 683;
   }
   public virtual int Method_684 (int a, int b, int c, int d) {
      return a - b - c - d + 684;
   }
   public virtual int Method_685 (int a, int b, int c, int d) {
      return a - b - c - d + 685;
   }
   public virtual int Method_686 (int a, int b, int c, int d) {
      return a - b - c - d + 686;
   }
   public virtual int Method_687 (int a, int b, int c, int d) {
      return a - b - c - d + 687;
   }
   public virtual int Method_688 (int a, int b, int c, int d) {
      return a - b - c - d + 688;
   }
   public virtual int Method_689 (int a, int b, int c, int d) {
      return a - b - c - d + 689;
   }
   /// <summary>
   /// The int arguments are passed by value and never reassigned here, so the caller's variables
   /// keep their values. For example, (2, 0, 0, 0) returns 692.
   /// </summary>
   public virtual int Method_690 (int a, int b, int c, int d) {
      return a - b - c - d + 690;
   }
   public virtual int Method_691 (int a, int b, int c, int d) {
      return a - b - c - d + 691;
   }
   public virtual int Method_692 (int a, int b, int c, int d) {
      return a - b - c - d + 692;
   }
   public virtual int Method_693 (int a, int b, int c, int d) {
      return a - b - c - d + 693;
   }
   public virtual int Method_694 (int a, int b, int c, int d) {
      return a - b - c - d + 694;
   }
   public virtual int Method_695 (int a, int b, int c, int d) {
      return a - b - c - d + 695;
   }
   public virtual int Method_696 (int a, int b, int c, int d) {
      return a - b - c - d + 696;
   }
   public virtual int Method_697 (int a, int b, int c, int d) {
      return a - b - c - d + 697;
   }
   public virtual int Method_698 (int a, int b, int c, int d) {
      return a - b - c - d + 698;
   }
   public virtual int Method_699 (int a, int b, int c, int d) {
      return a - b - c - d + 699;
   }
   /// <summary>
   /// The result is negative once b + c + d exceeds a + 700. For example, (0, 300, 300, 101) gives
   /// -701 + 700 = -1.
   /// </summary>
   public virtual int Method_700 (int a, int b, int c, int d) {
      return a - b - c - d + 700;
   }
   public virtual int Method_701 (int a, int b, int c, int d) {
      return a - b - c - d + 701;
   }
   public virtual int Method_702 (int a, int b, int c, int d) {
      return a - b - c - d + 702;
   }
   public virtual int Method_703 (int a, int b, int c, int d) {
      return a - b - c - d + 703;
   }
   public virtual int Method_704 (int a, int b, int c, int d) {
      return a - b - c - d + 704;
   }
   public virtual int Method_705 (int a, int b, int c, int d) {
      return a - b - c - d + 705;
   }
   public virtual int Method_706 (int a, int b, int c, int d) {
      return a - b - c - d + 706;
   }
   public virtual int Method_707 (int a, int b, int c, int d) {
      return a - b - c - d + 707;
   }
   public virtual int Method_708 (int a, int b, int c, int d) {
      return a - b - c - d + 708;
   }
   public virtual int Method_709 (int a, int b, int c, int d) {
      return a - b - c - d + 709;
   }
   /// <summary>
   /// A large b does not wrap as long as a is zero. For example, b = int.MaxValue gives
   /// -2147483647, and adding 710 gives -2147482937 with no overflow.
   /// </summary>
   public virtual int Method_710 (int a, int b, int c, int d) {
      return a - b - c - d + 710;
   }
   public virtual int Method_711 (int a, int b, int c, int d) {
      return a - b - c - d + 711;
   }
   public virtual int Method_712 (int a, int b, int c, int d) {
      return a - b - c - d + 712;
   }
   public virtual int Method_713 (int a, int b, int c, int d) {
      return a - b - c - d + 713;
   }
   public virtual int Method_714 (int a, int b, int c, int d) {
      return a - b - c - d + 714;
   }
   public virtual int Method_715 (int a, int b, int c, int d) {
      return a - b - c - d + 715;
   }
   public virtual int Method_716 (int a, int b, int c, int d) {
      return a - b - c - d + 716;
   }
   public virtual int Method_717 (int a, int b, int c, int d) {
      return a - b - c - d + 717;
   }
   public virtual int Method_718 (int a, int b, int c, int d) {
      return a - b - c - d + 718;
   }
   public virtual int Method_719 (int a, int b, int c, int d) {
      return a - b - c - d + 719;
   }
   /// <summary>
   /// A negative a equal in size to the constant cancels it. For example, (-720, 0, 0, 0) returns
   /// 0, while (720, 0, 0, 0) returns 1440.
   /// </summary>
   public virtual int Method_720 (int a, int b, int c, int d) {
      return a - b - c - d + 720;
   }
   public virtual int Method_721 (int a, int b, int c, int d) {
      return a - b - c - d + 721;
   }
   public virtual int Method_722 (int a, int b, int c, int d) {
      return a - b - c - d + 722;
   }
   public virtual int Method_723 (int a, int b, int c, int d) {
      return a - b - c - d + 723;
   }
   public virtual int Method_724 (int a, int b, int c, int d) {
      return a - b - c - d + 724;
   }
   public virtual int Method_725 (int a, int b, int c, int d) {
      return a - b - c - d + 725;
   }
   public virtual int Method_726 (int a, int b, int c, int d) {
      return a - b - c - d + 726;
   }
   public virtual int Method_727 (int a, int b, int c, int d) {
      return a - b - c - d + 727;
   }
   public virtual int Method_728 (int a, int b, int c, int d) {
      return a - b - c - d + 728;
   }
   public virtual int Method_729 (int a, int b, int c, int d) {
      return a - b - c - d + 729;
   }
   /// <summary>
   /// Each call does three subtractions and one addition, with no branch and no allocation, so the
   /// same inputs always give the same output. For example, (1, 2, 3, 4) gives 1 - 9 = -8, then -8
   /// + 730 = 722.
   /// </summary>
   public virtual int Method_730 (int a, int b, int c, int d) {
      return a - b - c - d + 730;
   }
   public virtual int Method_731 (int a, int b, int c, int d) {
      return a - b - c - d + 731;
   }
   public virtual int Method_732 (int a, int b, int c, int d) {
      return a - b - c - d + 732;
   }
   public virtual int Method_733 (int a, int b, int c, int d) {
      return a - b - c - d + 733;
   }
   public virtual int Method_734 (int a, int b, int c, int d) {
      return a - b - c - d + 734;
   }
   public virtual int Method_735 (int a, int b, int c, int d) {
      return a - b - c - d + 735;
   }
   public virtual int Method_736 (int a, int b, int c, int d) {
      return a - b - c - d + 736;
   }
   public virtual int Method_737 (int a, int b, int c, int d) {
      return a - b - c - d + 737;
   }
   public virtual int Method_738 (int a, int b, int c, int d) {
      return a - b - c - d + 738;
   }
   public virtual int Method_739 (int a, int b, int c, int d) {
      return a - b - c - d + 739;
   }
   /// <summary>
   /// An equal a and d cancel each other. For example, (1000, 0, 0, 1000) returns just the
   /// constant, 740.
   /// </summary>
   public virtual int Method_740 (int a, int b, int c, int d) {
      return a - b - c - d + 740;
   }
   public virtual int Method_741 (int a, int b, int c, int d) {
      return a - b - c - d + 741;
   }
   public virtual int Method_742 (int a, int b, int c, int d) {
      return a - b - c - d + 742;
   }
   public virtual int Method_743 (int a, int b, int c, int d) {
      return a - b - c - d + 743;
   }
   public virtual int Method_744 (int a, int b, int c, int d) {
      return a - b - c - d + 744;
   }
   public virtual int Method_745 (int a, int b, int c, int d) {
      return a - b - c - d + 745;
   }
   public virtual int Method_746 (int a, int b, int c, int d) {
      return a - b - c - d + 746;
   }
   public virtual int Method_747 (int a, int b, int c, int d) {
      return a - b - c - d + 747;
   }
   public virtual int Method_748 (int a, int b, int c, int d) {
      return a - b - c - d + 748;
   }
   public virtual int Method_749 (int a, int b, int c, int d) {
      return a - b - c - d + 749;
   }
   /// <summary>
   /// In unchecked arithmetic, intermediate wraps undo each other, so the final value matches the
   /// true sum modulo 2^32. For example, (int.MinValue, 1, -1, 0) wraps to int.MaxValue and back,
   /// ending at int.MinValue + 750.
   /// </summary>
   public virtual int Method_750 (int a, int b, int c, int d) {
      return a - b - c - d + 750;
   }
   public virtual int Method_751 (int a, int b, int c, int d) {
      return a - b - c - d + 751;
   }
   public virtual int Method_752 (int a, int b, int c, int d) {
      return a - b - c - d + 752;
   }
   public virtual int Method_753 (int a, int b, int c, int d) {
      return a - b - c - d + 753;
   }
   public virtual int Method_754 (int a, int b, int c, int d) {
      return a - b - c - d + 754;
   }
   public virtual int Method_755 (int a, int b, int c, int d) {
      return a - b - c - d + 755;
   }
   public virtual int Method_756 (int a, int b, int c, int d) {
      return a - b - c - d + 756;
   }
   public virtual int Method_757 (int a, int b, int c, int d) {
      return a - b - c - d + 757;
   }
   public virtual int Method_758 (int a, int b, int c, int d) {
      return a - b - c - d + 758;
   }
   public virtual int Method_759 (int a, int b, int c, int d) {
      return a - b - c - d + 759;
   }
   /// <summary>
   /// For example, (10, 20, 30, 40) gives 10 - 90 = -80, then -80 + 760 = 680.
   /// </summary>
   public virtual int Method_760 (int a, int b, int c, int d) {
      return a - b - c - d + 760;
   }
   public virtual int Method_761 (int a, int b, int c, int d) {
      return a - b - c - d + 761;
   }
   public virtual int Method_762 (int a, int b, int c, int d) {
      return a - b - c - d + 762;
   }
   public virtual int Method_763 (int a, int b, int c, int d) {
      return a - b - c - d + 763;
   }
   public virtual int Method_764 (int a, int b, int c, int d) {
      return a - b - c - d + 764;
   }
   public virtual int Method_765 (int a, int b, int c, int d) {
      return a - b - c - d + 765;
   }
   public virtual int Method_766 (int a, int b, int c, int d) {
      return a - b - c - d + 766;
   }
   public virtual int Method_767 (int a, int b, int c, int d) {
      return a - b - c - d + 767;
   }
   public virtual int Method_768 (int a, int b, int c, int d) {
      return a - b - c - d + 768;
   }
   public virtual int Method_769 (int a, int b, int c, int d) {
      return a - b - c - d + 769;
   }
   /// <summary>
   /// Different methods can give the same result for different arguments. For example, this method
   /// returns 771 for (1, 0, 0, 0), which matches Method_771 with all zeros. A result alone
   /// therefore identifies a method only when the arguments are known.
   /// </summary>
   public virtual int Method_770 (int a, int b, int c, int d) {
      return a - b - c - d + 770;
   }
   public virtual int Method_771 (int a, int b, int c, int d) {
      return a - b - c - d + 771;
   }
   public virtual int Method_772 (int a, int b, int c, int d) {
      return a - b - c - d + 772;
   }
   public virtual int Method_773 (int a, int b, int c, int d) {
      return a - b - c - d + 773;
   }
   public virtual int Method_774 (int a, int b, int c, int d) {
      return a - b - c - d + 774;
   }
   public virtual int Method_775 (int a, int b, int c, int d) {
      return a - b - c - d + 775;
   }
   public virtual int Method_776 (int a, int b, int c, int d) {
      return a - b - c - d + 776;
   }
   public virtual int Method_777 (int a, int b, int c, int d) {
      return a - b - c - d + 777;
   }
   public virtual int Method_778 (int a, int b, int c, int d) {
      return a - b - c - d + 778;
   }
   public virtual int Method_779 (int a, int b, int c, int d) {
      return a - b - c - d + 779;
   }
   /// <summary>
   /// For example, (-780, 0, 0, 0) cancels the constant exactly and returns 0.
   /// </summary>
   public virtual int Method_780 (int a, int b, int c, int d) {
      return a - b - c - d + 780;
   }
   public virtual int Method_781 (int a, int b, int c, int d) {
      return a - b - c - d + 781;
   }
   public virtual int Method_782 (int a, int b, int c, int d) {
      return a - b - c - d + 782;
   }
   public virtual int Method_783 (int a, int b, int c, int d) {
      return a - b - c - d + 783;
   }
   public virtual int Method_784 (int a, int b, int c, int d) {
      return a - b - c - d + 784;
   }
   public virtual int Method_785 (int a, int b, int c, int d) {
      return a - b - c - d + 785;
   }
   public virtual int Method_786 (int a, int b, int c, int d) {
      return a - b - c - d + 786;
   }
   public virtual int Method_787 (int a, int b, int c, int d) {
      return a - b - c - d + 787;
   }
   public virtual int Method_788 (int a, int b, int c, int d) {
      return a - b - c - d + 788;
   }
   public virtual int Method_789 (int a, int b, int c, int d) {
      return a - b - c - d + 789;
   }
   /// <summary>
   /// Negative b, c and d all raise the result. For example, (5, -5, -5, -5) gives 5 + 15 = 20,
   /// then 20 + 790 = 810.
   /// </summary>
   public virtual int Method_790 (int a, int b, int c, int d) {
      return a - b - c - d + 790;
   }
   public virtual int Method_791 (int a, int b, int c, int d) {
      return a - b - c - d + 791;
   }
   public virtual int Method_792 (int a, int b, int c, int d) {
      return a - b - c - d + 792;
   }
   public virtual int Method_793 (int a, int b, int c, int d) {
      return a - b - c - d + 793;
   }
   public virtual int Method_794 (int a, int b, int c, int d) {
      return a - b - c - d + 794;
   }
   public virtual int Method_795 (int a, int b, int c, int d) {
      return a - b - c - d + 795;
   }
   public virtual int Method_796 (int a, int b, int c, int d) {
      return a - b - c - d + 796;
   }
   public virtual int Method_797 (int a, int b, int c, int d) {
      return a - b - c - d + 797;
   }
   public virtual int Method_798 (int a, int b, int c, int d) {
      return a - b - c - d + 798;
   }
   public virtual int Method_799 (int a, int b, int c, int d) {
      return a - b - c - d + 799;
   }
   /// <summary>
   /// When every argument equals the constant, the result is the negative of the constant. For
   /// example, (800, 800, 800, 800) gives 800 - 2400 = -1600, then -1600 + 800 = -800.
   /// </summary>
   public virtual int Method_800 (int a, int b, int c, int d) {
      return a - b - c - d + 800;
   }
   public virtual int Method_801 (int a, int b, int c, int d) {
      return a - b - c - d + 801;
   }
   public virtual int Method_802 (int a, int b, int c, int d) {
      return a - b - c - d + 802;
   }
   public virtual int Method_803 (int a, int b, int c, int d) {
      return a - b - c - d + 803;
   }
   public virtual int Method_804 (int a, int b, int c, int d) {
      return a - b - c - d + 804;
   }
   public virtual int Method_805 (int a, int b, int c, int d) {
      return a - b - c - d + 805;
   }
   public virtual int Method_806 (int a, int b, int c, int d) {
      return a - b - c - d + 806;
   }
   public virtual int Method_807 (int a, int b, int c, int d) {
      return a - b - c - d + 807;
   }
   public virtual int Method_808 (int a, int b, int c, int d) {
      return a - b - c - d + 808;
   }
   public virtual int Method_809 (int a, int b, int c, int d) {
      return a - b - c - d + 809;
   }
   /// <summary>
   /// Under checked arithmetic, any step that leaves the int range throws OverflowException. For
   /// example, a = int.MaxValue with the rest zero fails on adding 810.
   /// </summary>
   public virtual int Method_810 (int a, int b, int c, int d) {
      return a - b - c - d + 810;
   }
   public virtual int Method_811 (int a, int b, int c, int d) {
      return a - b - c - d + 811;
   }
   public virtual int Method_812 (int a, int b, int c, int d) {
      return a - b - c - d + 812;
   }
   public virtual int Method_813 (int a, int b, int c, int d) {
      return a - b - c - d + 813;
   }
   public virtual int Method_814 (int a, int b, int c, int d) {
      return a - b - c - d + 814;
   }
   public virtual int Method_815 (int a, int b, int c, int d) {
      return a - b - c - d + 815;
   }
   public virtual int Method_816 (int a, int b, int c, int d) {
      return a - b - c - d + 816;
   }
   public virtual int Method_817 (int a, int b, int c, int d) {
      return a - b - c - d + 817;
   }
   public virtual int Method_818 (int a, int b, int c, int d) {
      return a - b - c - d + 818;
   }
   public virtual int Method_819 (int a, int b, int c, int d) {
      return a - b - c - d + 819;
   }
   /// <summary>
   /// For example, (3, 1, 1, 1) reduces to 0 and returns 820.
   /// </summary>
   public virtual int Method_820 (int a, int b, int c, int d) {
      return a - b - c - d + 820;
   }
   public virtual int Method_821 (int a, int b, int c, int d) {
      return a - b - c - d + 821;
   }
   public virtual int Method_822 (int a, int b, int c, int d) {
      return a - b - c - d + 822;
   }
   public virtual int Method_823 (int a, int b, int c, int d) {
      return a - b - c - d + 823;
   }
   public virtual int Method_824 (int a, int b, int c, int d) {
      return a - b - c - d + 824;
   }
   public virtual int Method_825 (int a, int b, int c, int d) {
      return a - b - c - d + 825;
   }
   public virtual int Method_826 (int a, int b, int c, int d) {
      return a - b - c - d + 826;
   }
   public virtual int Method_827 (int a, int b, int c, int d) {
      return a - b - c - d + 827;
   }
   public virtual int Method_828 (int a, int b, int c, int d) {
      return a - b - c - d + 828;
   }
   public virtual int Method_829 (int a, int b, int c, int d) {
      return a - b - c - d + 829;
   }
   /// <summary>
   /// Negative b offsets positive c and d. For example, (-10, -20, 5, 5) gives -10 + 20 - 5 - 5 =
   /// 0, then 830.
   /// </summary>
   public virtual int Method_830 (int a, int b, int c, int d) {
      return a - b - c - d + 830;
   }
   public virtual int Method_831 (int a, int b, int c, int d) {
      return a - b - c - d + 831;
   }
   public virtual int Method_832 (int a, int b, int c, int d) {
      return a - b - c - d + 832;
   }
   public virtual int Method_833 (int a, int b, int c, int d) {
      return a - b - c - d + 833;
   }
   public virtual int Method_834 (int a, int b, int c, int d) {
      return a - b - c - d + 834;
   }
   public virtual int Method_835 (int a, int b, int c, int d) {
      return a - b - c - d + 835;
   }
   public virtual int Method_836 (int a, int b, int c, int d) {
      return a - b - c - d + 836;
   }
   public virtual int Method_837 (int a, int b, int c, int d) {
      return a - b - c - d + 837;
   }
   public virtual int Method_838 (int a, int b, int c, int d) {
      return a - b - c - d + 838;
   }
   public virtual int Method_839 (int a, int b, int c, int d) {
      return a - b - c - d + 839;
   }
   /// <summary>
   /// Exchanging c and d leaves the result the same. For example, (50, 10, 20, 30) and (50, 10, 30,
   /// 20) both give 50 - 60 = -10, then -10 + 840 = 830.
   /// </summary>
   public virtual int Method_840 (int a, int b, int c, int d) {
      return a - b - c - d + 840;
   }
   public virtual int Method_841 (int a, int b, int c, int d) {
      return a - b - c - d + 841;
   }
   public virtual int Method_842 (int a, int b, int c, int d) {
      return a - b - c - d + 842;
   }
   public virtual int Method_843 (int a, int b, int c, int d) {
      return a - b - c - d + 843;
   }
   public virtual int Method_844 (int a, int b, int c, int d) {
      return a - b - c - d + 844;
   }
   public virtual int Method_845 (int a, int b, int c, int d) {
      return a - b - c - d + 845;
   }
   public virtual int Method_846 (int a, int b, int c, int d) {
      return a - b - c - d + 846;
   }
   public virtual int Method_847 (int a, int b, int c, int d) {
      return a - b - c - d + 847;
   }
   public virtual int Method_848 (int a, int b, int c, int d) {
      return a - b - c - d + 848;
   }
   public virtual int Method_849 (int a, int b, int c, int d) {
      return a - b - c - d + 849;
   }
   /// <summary>
   /// For example, (2, 4, 6, 8) gives 2 - 18 = -16, then -16 + 850 = 834.
   /// </summary>
   public virtual int Method_850 (int a, int b, int c, int d) {
      return a - b - c - d + 850;
   }
   public virtual int Method_851 (int a, int b, int c, int d) {
      return a - b - c - d + 851;
   }
   public virtual int Method_852 (int a, int b, int c, int d) {
      return a - b - c - d + 852;
   }
   public virtual int Method_853 (int a, int b, int c, int d) {
      return a - b - c - d + 853;
   }
   public virtual int Method_854 (int a, int b, int c, int d) {
      return a - b - c - d + 854;
   }
   public virtual int Method_855 (int a, int b, int c, int d) {
      return a - b - c - d + 855;
   }
   public virtual int Method_856 (int a, int b, int c, int d) {
      return a - b - c - d + 856;
   }
   public virtual int Method_857 (int a, int b, int c, int d) {
      return a - b - c - d + 857;
   }
   public virtual int Method_858 (int a, int b, int c, int d) {
      return a - b - c - d + 858;
   }
   public virtual int Method_859 (int a, int b, int c, int d) {
      return a - b - c - d + 859;
   }
   /// <summary>
   /// These are instance methods, so each call needs an Impl_2000 or derived object. Virtual
   /// dispatch picks the most derived override before this body would run.
   /// </summary>
   public virtual int Method_860 (int a, int b, int c, int d) {
      return a - b - c - d + 860;
   }
   public virtual int Method_861 (int a, int b, int c, int d) {
      return a - b - c - d + 861;
   }
   public virtual int Method_862 (int a, int b, int c, int d) {
      return a - b - c - d + 862;
   }
   public virtual int Method_863 (int a, int b, int c, int d) {
      return a - b - c - d + 863;
   }
   public virtual int Method_864 (int a, int b, int c, int d) {
      return a - b - c - d + 864;
   }
   public virtual int Method_865 (int a, int b, int c, int d) {
      return a - b - c - d + 865;
   }
   public virtual int Method_866 (int a, int b, int c, int d) {
      return a - b - c - d + 866;
   }
   public virtual int Method_867 (int a, int b, int c, int d) {
      return a - b - c - d + 867;
   }
   public virtual int Method_868 (int a, int b, int c, int d) {
      return a - b - c - d + 868;
   }
   public virtual int Method_869 (int a, int b, int c, int d) {
      return a - b - c - d + 869;
   }
   /// <summary>
   /// For example, (1, 1, 0, 0) gives a - b = 0 and returns the constant, 870.
   /// </summary>
   public virtual int Method_870 (int a, int b, int c, int d) {
      return a - b - c - d + 870;
   }
   public virtual int Method_871 (int a, int b, int c, int d) {
      return a - b - c - d + 871;
   }
   public virtual int Method_872 (int a, int b, int c, int d) {
      return a - b - c - d + 872;
   }
   public virtual int Method_873 (int a, int b, int c, int d) {
      return a - b - c - d + 873;
   }
   public virtual int Method_874 (int a, int b, int c, int d) {
      return a - b - c - d + 874;
   }
   public virtual int Method_875 (int a, int b, int c, int d) {
      return a - b - c - d + 875;
   }
   public virtual int Method_876 (int a, int b, int c, int d) {
      return a - b - c - d + 876;
   }
   public virtual int Method_877 (int a, int b, int c, int d) {
      return a - b - c - d + 877;
   }
   public virtual int Method_878 (int a, int b, int c, int d) {
      return a - b - c - d + 878;
   }
   public virtual int Method_879 (int a, int b, int c, int d) {
      return a - b - c - d + 879;
   }
   /// <summary>
   /// For example, (-100, 100, 100, 100) gives -400, then -400 + 880 = 480.
   /// </summary>
   public virtual int Method_880 (int a, int b, int c, int d) {
      return a - b - c - d + 880;
   }
   public virtual int Method_881 (int a, int b, int c, int d) {
      return a - b - c - d + 881;
   }
   public virtual int Method_882 (int a, int b, int c, int d) {
      return a - b - c - d + 882;
   }
   public virtual int Method_883 (int a, int b, int c, int d) {
      return a - b - c - d + 883;
   }
   public virtual int Method_884 (int a, int b, int c, int d) {
      return a - b - c - d + 884;
   }
   public virtual int Method_885 (int a, int b, int c, int d) {
      return a - b - c - d + 885;
   }
   public virtual int Method_886 (int a, int b, int c, int d) {
      return a - b - c - d + 886;
   }
   public virtual int Method_887 (int a, int b, int c, int d) {
      return a - b - c - d + 887;
   }
   public virtual int Method_888 (int a, int b, int c, int d) {
      return a - b - c - d + 888;
   }
   public virtual int Method_889 (int a, int b, int c, int d) {
      return a - b - c - d + 889;
   }
   /// <summary>
   /// Two extreme values can cancel without wrapping. For example, (int.MaxValue, int.MaxValue, 0,
   /// 0) gives 0 and returns 890.
   /// </summary>
   public virtual int Method_890 (int a, int b, int c, int d) {
      return a - b - c - d + 890;
   }
   public virtual int Method_891 (int a, int b, int c, int d) {
      return a - b - c - d + 891;
   }
   public virtual int Method_892 (int a, int b, int c, int d) {
      return a - b - c - d + 892;
   }
   public virtual int Method_893 (int a, int b, int c, int d) {
      return a - b - c - d + 893;
   }
   public virtual int Method_894 (int a, int b, int c, int d) {
      return a - b - c - d + 894;
   }
   public virtual int Method_895 (int a, int b, int c, int d) {
      return a - b - c - d + 895;
   }
   public virtual int Method_896 (int a, int b, int c, int d) {
      return a - b - c - d + 896;
   }
   public virtual int Method_897 (int a, int b, int c, int d) {
      return a - b - c - d + 897;
   }
   public virtual int Method_898 (int a, int b, int c, int d) {
      return a - b - c - d + 898;
   }
   public virtual int Method_899 (int a, int b, int c, int d) {
      return a - b - c - d + 899;
   }
   /// <summary>
   /// For example, (900, 0, 0, 0) doubles the constant and returns 1800.
   /// </summary>
   public virtual int Method_900 (int a, int b, int c, int d) {
      return a - b - c - d + 900;
   }
   public virtual int Method_901 (int a, int b, int c, int d) {
      return a - b - c - d + 901;
   }
   public virtual int Method_902 (int a, int b, int c, int d) {
      return a - b - c - d + 902;
   }
   public virtual int Method_903 (int a, int b, int c, int d) {
      return a - b - c - d + 903;
   }
   public virtual int Method_904 (int a, int b, int c, int d) {
      return a - b - c - d + 904;
   }
   public virtual int Method_905 (int a, int b, int c, int d) {
      return a - b - c - d + 905;
   }
   public virtual int Method_906 (int a, int b, int c, int d) {
      return a - b - c - d + 906;
   }
   public virtual int Method_907 (int a, int b, int c, int d) {
      return a - b - c - d + 907;
   }
   public virtual int Method_908 (int a, int b, int c, int d) {
      return a - b - c - d + 908;
   }
   public virtual int Method_909 (int a, int b, int c, int d) {
      return a - b - c - d + 909;
   }
   /// <summary>
   /// For example, (0, 0, 0, 910) subtracts exactly the constant and returns 0.
   /// </summary>
   public virtual int Method_910 (int a, int b, int c, int d) {
      return a - b - c - d + 910;
   }
   public virtual int Method_911 (int a, int b, int c, int d) {
      return a - b - c - d + 911;
   }
   public virtual int Method_912 (int a, int b, int c, int d) {
      return a - b - c - d + 912;
   }
   public virtual int Method_913 (int a, int b, int c, int d) {
      return a - b - c - d + 913;
   }
   public virtual int Method_914 (int a, int b, int c, int d) {
      return a - b - c - d + 914;
   }
   public virtual int Method_915 (int a, int b, int c, int d) {
      return a - b - c - d + 915;
   }
   public virtual int Method_916 (int a, int b, int c, int d) {
      return a - b - c - d + 916;
   }
   public virtual int Method_917 (int a, int b, int c, int d) {
      return a - b - c - d + 917;
   }
   public virtual int Method_918 (int a, int b, int c, int d) {
      return a - b - c - d + 918;
   }
   public virtual int Method_919 (int a, int b, int c, int d) {
      return a - b - c - d + 919;
   }
   /// <summary>
   /// For example, (12, 3, 4, 5) gives 12 - 12 = 0 and returns 920.
   /// </summary>
   public virtual int Method_920 (int a, int b, int c, int d) {
      return a - b - c - d + 920;
   }
   public virtual int Method_921 (int a, int b, int c, int d) {
      return a - b - c - d + 921;
   }
   public virtual int Method_922 (int a, int b, int c, int d) {
      return a - b - c - d + 922;
   }
   public virtual int Method_923 (int a, int b, int c, int d) {
      return a - b - c - d + 923;
   }
   public virtual int Method_924 (int a, int b, int c, int d) {
      return a - b - c - d + 924;
   }
   public virtual int Method_925 (int a, int b, int c, int d) {
      return a - b - c - d + 925;
   }
   public virtual int Method_926 (int a, int b, int c, int d) {
      return a - b - c - d + 926;
   }
   public virtual int Method_927 (int a, int b, int c, int d) {
      return a - b - c - d + 927;
   }
   public virtual int Method_928 (int a, int b, int c, int d) {
      return a - b - c - d + 928;
   }
   public virtual int Method_929 (int a, int b, int c, int d) {
      return a - b - c - d + 929;
   }
   /// <summary>
   /// For example, (-1, 0, 0, 0) returns 929, the same value that Method_929 returns for all zeros.
   /// This is another case where the result alone does not identify the method.
   /// </summary>
   public virtual int Method_930 (int a, int b, int c, int d) {
      return a - b - c - d + 930;
   }
   public virtual int Method_931 (int a, int b, int c, int d) {
      return a - b - c - d + 931;
   }
   public virtual int Method_932 (int a, int b, int c, int d) {
      return a - b - c - d + 932;
   }
   public virtual int Method_933 (int a, int b, int c, int d) {
      return a - b - c - d + 933;
   }
   public virtual int Method_934 (int a, int b, int c, int d) {
      return a - b - c - d + 934;
   }
   public virtual int Method_935 (int a, int b, int c, int d) {
      return a - b - c - d + 935;
   }
   public virtual int Method_936 (int a, int b, int c, int d) {
      return a - b - c - d + 936;
   }
   public virtual int Method_937 (int a, int b, int c, int d) {
      return a - b - c - d + 937;
   }
   public virtual int Method_938 (int a, int b, int c, int d) {
      return a - b - c - d + 938;
   }
   public virtual int Method_939 (int a, int b, int c, int d) {
      return a - b - c - d + 939;
   }
   /// <summary>
   /// The smallest a does not wrap when the other arguments are zero. For example, int.MinValue +
   /// 940 gives -2147482708.
   /// </summary>
   public virtual int Method_940 (int a, int b, int c, int d) {
      return a - b - c - d + 940;
   }
   public virtual int Method_941 (int a, int b, int c, int d) {
      return a - b - c - d + 941;
   }
   public virtual int Method_942 (int a, int b, int c, int d) {
      return a - b - c - d + 942;
   }
   public virtual int Method_943 (int a, int b, int c, int d) {
      return a - b - c - d + 943;
   }
   public virtual int Method_944 (int a, int b, int c, int d) {
      return a - b - c - d + 944;
   }
   public virtual int Method_945 (int a, int b, int c, int d) {
      return a - b - c - d + 945;
   }
   public virtual int Method_946 (int a, int b, int c, int d) {
      return a - b - c - d + 946;
   }
   /// <summary>
   /// For example, (100, 1, 2, 3) gives 100 - 6 = 94, then 94 + 947 = 1041.
   /// </summary>
   public virtual int Method_947 (int a, int b, int c, int d) {
      return a - b - c - d + 947;
   }
}
