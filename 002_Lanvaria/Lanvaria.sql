create table TBLCOUNTRY (I_Country_ID integer, VC_Country_Name varchar(255));
create table TBLCATEGORY (I_Category_ID integer, VC_Category_Name varchar(255));
create table TBLSERVICE (I_SERV_ID integer, VC_SERV_NAME varchar(255));
create table TBLTEMPLATE_SET_DETAIL (VC_SYNC_CODE varchar(255), I_TEMPLATE_SET_ID integer);
