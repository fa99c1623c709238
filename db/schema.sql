-- Tables and columns that the asset register page reads and writes.

CREATE TABLE branchmaster (
    ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    branch VARCHAR(100),
    Inuse VARCHAR(10),
    buildingonly VARCHAR(10),
    username VARCHAR(50)
);

CREATE TABLE buildingmaster (
    branch_id INT,
    branch VARCHAR(100),
    floor VARCHAR(50),
    building_inuse VARCHAR(10)
);

-- GridView1 generates its cells from "select *": the column order is part of the page.
CREATE TABLE assetregister (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    slno VARCHAR(20),
    installed_bmname VARCHAR(100),
    installed_rmno VARCHAR(100),
    installed_bmbid INT,
    item_type VARCHAR(100),
    door_no VARCHAR(50),
    item_name VARCHAR(250),
    item_description VARCHAR(250),
    item_slno VARCHAR(100),
    item_make VARCHAR(100),
    building VARCHAR(100),
    floor VARCHAR(50),
    installed_floor VARCHAR(50),
    asset_status VARCHAR(20),
    item_purchase_price DECIMAL(12,2),
    item_purchase_date DATE,
    section_name VARCHAR(100),
    item_install_date DATE,
    under_warranty VARCHAR(10),
    warranty_start_date DATE,
    warranty_end_date DATE,
    under_amc VARCHAR(10),
    amc_start_date DATE,
    amc_end_date DATE,
    last_service_done_through VARCHAR(50),
    last_service_done_date DATE,
    functional_status VARCHAR(50)
);
